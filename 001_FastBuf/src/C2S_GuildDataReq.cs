/*
 * Carries only the session: both encoding methods forward the buffer to sessionInfo, and
 * SetSessionInfo replaces the field with the supplied session.
 */
namespace FastBuf
{
    public class  C2S_GuildDataReq: IExtensible, ISendCommandable {
        public Session sessionInfo = new Session();

		public C2S_GuildDataReq()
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
