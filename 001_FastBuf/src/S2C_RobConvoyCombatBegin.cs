/*
 * Holds a combat-start reply and converts it to and from a buffer. It carries the result, a 64-bit
 * target id, a defense index, a ConvoyRobTargetType, a convoy index, a CombatCrewData and an Item
 * ticket. Serialize and Deserialize handle the fields in the same order.
 */
using ProtoBuf;

namespace FastBuf
{
    public class S2C_RobConvoyCombatBegin : IExtensible, IRecvCommandable
    {
        public OpResult result;
        public long targetId;
        public int defenseIdx;
        public ConvoyRobTargetType type;
        public int convoyIndex;
        public CombatCrewData combatData = new CombatCrewData();
        public Item ticket = new Item();

        public S2C_RobConvoyCombatBegin()
        {
        }
		
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32((int)result);
			buffer.WriteInt64(targetId);
			buffer.WriteInt32(defenseIdx);
			// The enum travels as its Int32 value. Deserialize casts it back without checking the
			// range, so an unknown number becomes an unnamed enum value rather than an error.
			buffer.WriteInt32((int)type);
			buffer.WriteInt32(convoyIndex);
			combatData.Serialize(buffer);
			ticket.Serialize(buffer);
		}

		public void Deserialize(BufferReader buffer)
		{
			result = (OpResult)buffer.ReadInt32();
			targetId = buffer.ReadInt64();
			defenseIdx = buffer.ReadInt32();
			type = (ConvoyRobTargetType)buffer.ReadInt32();
			convoyIndex = buffer.ReadInt32();
			combatData.Deserialize(buffer);
			ticket.Deserialize(buffer);

		}
		
		public OpResult GetOpResult()
		{
			return result;
		}

	}
}
