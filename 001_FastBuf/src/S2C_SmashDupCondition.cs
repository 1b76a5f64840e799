/*
 * Holds a server reply made of a result, a DupCommonData, a 16-bit star value and a 32-bit entry
 * count, converted to and from a buffer.
 */
using ProtoBuf;

namespace FastBuf
{
    public class S2C_SmashDupCondition : IExtensible, IRecvCommandable
    {
        public OpResult result;
        public short star;
        public DupCommonData dupData = new DupCommonData();
        public int enterTimes;

        public S2C_SmashDupCondition()
        {
        }
		
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32((int)result);
			dupData.Serialize(buffer);
			// star goes on the wire after dupData even though it is declared before it. It is the
			// one 16-bit scalar here, so both sides use the Int16 calls.
			buffer.WriteInt16(star);
			buffer.WriteInt32(enterTimes);
		}

		public void Deserialize(BufferReader buffer)
		{
			result = (OpResult)buffer.ReadInt32();
			dupData.Deserialize(buffer);
			star = buffer.ReadInt16();
			enterTimes = buffer.ReadInt32();

		}
		
		public OpResult GetOpResult()
		{
			return result;
		}

	}
}
