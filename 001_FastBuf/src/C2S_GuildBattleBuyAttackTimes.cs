/*
 * Only session data travels with this message; Serialize writes sessionInfo, Deserialize fills it
 * from the buffer, and SetSessionInfo sets it beforehand.
 */
namespace FastBuf
{
    public class  C2S_GuildBattleBuyAttackTimes: IExtensible, ISendCommandable {
        public Session sessionInfo = new Session();

		public C2S_GuildBattleBuyAttackTimes()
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
