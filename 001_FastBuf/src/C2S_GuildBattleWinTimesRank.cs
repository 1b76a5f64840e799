/*
 * This message's payload is only its session; Serialize writes it, Deserialize restores it from
 * the buffer, and SetSessionInfo replaces it before sending.
 */
namespace FastBuf
{
    public class  C2S_GuildBattleWinTimesRank: IExtensible, ISendCommandable {
        public Session sessionInfo = new Session();

		public C2S_GuildBattleWinTimesRank()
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
