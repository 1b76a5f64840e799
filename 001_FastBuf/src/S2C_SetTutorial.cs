/*
 * Holds a server reply made of a result and a 32-bit tutorial value, written and read in that
 * order.
 */
using ProtoBuf;

namespace FastBuf
{
    public class S2C_SetTutorial : IExtensible, IRecvCommandable
    {
        public OpResult result;
        public int tutorial;

        public S2C_SetTutorial()
        {
        }
		
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32((int)result);
			buffer.WriteInt32(tutorial);
		}

		public void Deserialize(BufferReader buffer)
		{
			result = (OpResult)buffer.ReadInt32();
			tutorial = buffer.ReadInt32();
		}
		
		public OpResult GetOpResult()
		{
			return result;
		}

	}
}
