/*
 * Holds a mail reply made of a result and a 64-bit target id, written and read in that order.
 */
using ProtoBuf;

namespace FastBuf
{
    public class S2C_SendMail : IExtensible, IRecvCommandable
    {
        public OpResult result;
        public long targetId;

        public S2C_SendMail()
        {
        }
		
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32((int)result);
			buffer.WriteInt64(targetId);
		}

		public void Deserialize(BufferReader buffer)
		{
			result = (OpResult)buffer.ReadInt32();
			targetId = buffer.ReadInt64();
		}
		
		public OpResult GetOpResult()
		{
			return result;
		}

	}
}
