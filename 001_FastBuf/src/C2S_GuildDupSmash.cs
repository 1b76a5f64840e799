/*
 * Sends the session and two 32-bit ids, guildDupId then guildDupTrenchId; swapping the write or
 * read order of these two would silently exchange their values on the receiving side.
 */
namespace FastBuf
{
    public class  C2S_GuildDupSmash: IExtensible, ISendCommandable {
        public Session sessionInfo = new Session();
        public int guildDupId;
        public int guildDupTrenchId;

		public C2S_GuildDupSmash()
		{
		}

		public void Serialize(BufferWriter buffer)
		{
sessionInfo.Serialize(buffer);
buffer.WriteInt32(guildDupId);
buffer.WriteInt32(guildDupTrenchId);
		}

		public void Deserialize(BufferReader buffer)
		{
sessionInfo.Deserialize(buffer);
guildDupId = buffer.ReadInt32();
guildDupTrenchId = buffer.ReadInt32();

		}

		public void SetSessionInfo(Session session) {
			this.sessionInfo = session;
		}

    }

}// namespace FastBuf
