/*
 * A message carrying only the session: sessionInfo is written and read through the same buffer,
 * and SetSessionInfo replaces it with the given session.
 */
namespace FastBuf
{
    public class  C2S_GuildBattleInfo: IExtensible, ISendCommandable {
        public Session sessionInfo = new Session();

		public C2S_GuildBattleInfo()
		{
		}

		public void Serialize(BufferWriter buffer)
		{
sessionInfo.Serialize(buffer);
		}

		public void Deserialize(BufferReader buffer)
		{
sessionInfo.Deserialize(buffer);

		}

		public void SetSessionInfo(Session session) {
			this.sessionInfo = session;
		}

    }

}// namespace FastBuf
