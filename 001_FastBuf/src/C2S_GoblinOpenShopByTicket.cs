/*
 * Carries nothing but session data: Serialize and Deserialize pass the buffer straight to
 * sessionInfo, and SetSessionInfo replaces that field before the message is sent.
 */
namespace FastBuf
{
    public class  C2S_GoblinOpenShopByTicket: IExtensible, ISendCommandable {
        public Session sessionInfo = new Session();

		public C2S_GoblinOpenShopByTicket()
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
