/*
 * Holds a server reply made of a result and a signature string, written and read through the
 * buffer's string calls in that order.
 */
using ProtoBuf;

namespace FastBuf
{
    public class S2C_SetSignature : IExtensible, IRecvCommandable
    {
        public OpResult result;
        public string signature;

        public S2C_SetSignature()
        {
        }
		
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32((int)result);
			buffer.WriteString(signature);
		}

		public void Deserialize(BufferReader buffer)
		{
			result = (OpResult)buffer.ReadInt32();
			signature = buffer.ReadString();
		}
		
		public OpResult GetOpResult()
		{
			return result;
		}

	}
}
