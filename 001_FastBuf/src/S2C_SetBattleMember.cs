/*
 * Holds a server reply made of a result and a BattleFormation, written and read in that order. The
 * formation is pre-created so it can be filled in place.
 */
using ProtoBuf;

namespace FastBuf
{
    public class S2C_SetBattleMember : IExtensible, IRecvCommandable
    {
        public OpResult result;
        public BattleFormation formation = new BattleFormation();

        public S2C_SetBattleMember()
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
