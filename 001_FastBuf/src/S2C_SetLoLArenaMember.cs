/*
 * Holds a server reply made of a result and a LoLArenaFormation, written and read in that order.
 * The formation is pre-created so it can be filled in place.
 */
using ProtoBuf;

namespace FastBuf
{
    public class S2C_SetLoLArenaMember : IExtensible, IRecvCommandable
    {
        public OpResult result;
        public LoLArenaFormation formation = new LoLArenaFormation();

        public S2C_SetLoLArenaMember()
        {
        }
		
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32((int)result);
			formation.Serialize(buffer);
		}

		public void Deserialize(BufferReader buffer)
		{
			result = (OpResult)buffer.ReadInt32();
			formation.Deserialize(buffer);

		}
		
		public OpResult GetOpResult()
		{
			return result;
		}

	}
}
