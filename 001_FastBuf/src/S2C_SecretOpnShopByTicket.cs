/*
 * Holds a server reply made of a result and an Item ticket, written and read in that order through
 * a buffer.
 */
using ProtoBuf;

namespace FastBuf
{
    public class S2C_SecretOpnShopByTicket : IExtensible, IRecvCommandable
    {
        public OpResult result;
        public Item ticket = new Item();

        public S2C_SecretOpnShopByTicket()
        {
        }
		
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32((int)result);
			ticket.Serialize(buffer);
		}

		public void Deserialize(BufferReader buffer)
		{
			result = (OpResult)buffer.ReadInt32();
			ticket.Deserialize(buffer);

		}
		
		public OpResult GetOpResult()
		{
			return result;
		}

	}
}
