/*
 * A message whose whole payload is the session: Serialize writes sessionInfo, Deserialize reads it
 * back in place, and SetSessionInfo swaps in another session.
 */
namespace FastBuf
{
    public class  C2S_GmAddFriend: IExtensible, ISendCommandable {
        public Session sessionInfo = new Session();

		public C2S_GmAddFriend()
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
