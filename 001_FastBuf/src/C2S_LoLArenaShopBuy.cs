/*
 * Sends the session followed by a nested purchase record, with each part serializing itself, and
 * Deserialize reads them in that same order.
 */
namespace FastBuf {

public class C2S_LoLArenaShopBuy : IExtensible, ISendCommandable
{
		public Session sessionInfo = new Session ();
		public BuyShopItemInfo buyInfo = new BuyShopItemInfo();
		public C2S_LoLArenaShopBuy ()
		{
		}

        /**
         * 序列化
         */
		public void Serialize(BufferWriter buffer)
        {
			sessionInfo.Serialize(buffer);
			// buyInfo must follow the session on both sides, since reads walk the buffer in write
			// order.
			buyInfo.Serialize(buffer);
        }

        /**
         * 反序列化
         */
		public void Deserialize(BufferReader buffer)
        {
			sessionInfo.Deserialize(buffer);
			buyInfo.Deserialize(buffer);
        }
        public void SetSessionInfo(Session session) { sessionInfo = session; }
    }
}
