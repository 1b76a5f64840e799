/*
 * Holds a server reply made of a result, a stone count and an Item ticket, written and read
 * through a buffer in that order.
 */
using ProtoBuf;

namespace FastBuf
{
    public class S2C_SecretShopFix : IExtensible, IRecvCommandable
    {
        public OpResult result;
        public int stone;
        /// <summary>
        /// ticket is pre-created so Deserialize fills it in place. A null value would throw.
        /// </summary>
        public Item ticket = new Item();

        public S2C_SecretShopFix()
        {
        }
		
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32((int)result);
			buffer.WriteInt32(stone);
			ticket.Serialize(buffer);
		}

		public void Deserialize(BufferReader buffer)
		{
			result = (OpResult)buffer.ReadInt32();
			stone = buffer.ReadInt32();
			ticket.Deserialize(buffer);

		}
		
		public OpResult GetOpResult()
		{
			return result;
		}

	}
}
