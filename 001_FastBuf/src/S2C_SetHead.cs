/*
 * Holds a server reply made of a result and a 32-bit headEntry value, written and read in that
 * order.
 */
using ProtoBuf;

namespace FastBuf
{
    public class S2C_SetHead : IExtensible, IRecvCommandable
    {
        public OpResult result;
        public int headEntry;

        public S2C_SetHead()
        {
        }
		
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32((int)result);
			buffer.WriteInt32(headEntry);
		}

		public void Deserialize(BufferReader buffer)
		{
			result = (OpResult)buffer.ReadInt32();
			headEntry = buffer.ReadInt32();
		}
		
		public OpResult GetOpResult()
		{
			return result;
		}

	}
}
