/*
 * The payload is just the session, so Serialize and Deserialize delegate entirely to sessionInfo,
 * while SetSessionInfo assigns a new session in its place.
 */
namespace FastBuf
{
    public class  C2S_GuildApplicationReq: IExtensible, ISendCommandable {
        public Session sessionInfo = new Session();

		public C2S_GuildApplicationReq()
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
