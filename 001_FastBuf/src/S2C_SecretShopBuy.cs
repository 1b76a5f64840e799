/*
 * Holds a shop-buy reply made of a result and a ShopBuyResult, written and read in that order. The
 * nested object is pre-created so it can be filled in place.
 */
using ProtoBuf;

namespace FastBuf
{
    public class S2C_SecretShopBuy : IExtensible, IRecvCommandable
    {
        public OpResult result;
        public ShopBuyResult buyResult = new ShopBuyResult();

        public S2C_SecretShopBuy()
        {
        }
		
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32((int)result);
			buyResult.Serialize(buffer);
		}

		public void Deserialize(BufferReader buffer)
		{
			result = (OpResult)buffer.ReadInt32();
			buyResult.Deserialize(buffer);

		}
		
		public OpResult GetOpResult()
		{
			return result;
		}

	}
}
