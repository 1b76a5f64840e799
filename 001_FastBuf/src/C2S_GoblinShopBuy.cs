/*
 * Sends session data followed by a BuyShopItemInfo; Serialize and Deserialize both handle
 * sessionInfo before buyInfo, and that shared order is what keeps the two fields aligned on read.
 */
namespace FastBuf
{
    public class  C2S_GoblinShopBuy: IExtensible, ISendCommandable {
        public Session sessionInfo = new Session();
        public BuyShopItemInfo buyInfo = new BuyShopItemInfo();

		public C2S_GoblinShopBuy()
		{
		}

		public void Serialize(BufferWriter buffer)
		{
sessionInfo.Serialize(buffer);
buyInfo.Serialize(buffer);
		}

		public void Deserialize(BufferReader buffer)
		{
sessionInfo.Deserialize(buffer);
buyInfo.Deserialize(buffer);

		}

		public void SetSessionInfo(Session session) {
			this.sessionInfo = session;
		}

    }

}// namespace FastBuf
