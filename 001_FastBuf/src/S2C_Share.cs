/*
 * Holds a reply that carries only a result, written and read as one 32-bit integer.
 */
using ProtoBuf;

namespace FastBuf
{
    public class S2C_Share : IExtensible, IRecvCommandable
    {
        public OpResult result;

        public S2C_Share()
        {
        }
		
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32((int)result);
		}

		public void Deserialize(BufferReader buffer)
		{
			result = (OpResult)buffer.ReadInt32();
		}
		
		public OpResult GetOpResult()
		{
			return result;
		}

	}
}
