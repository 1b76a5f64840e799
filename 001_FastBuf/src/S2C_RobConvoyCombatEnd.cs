/*
 * Holds a combat-end reply and converts it to and from a buffer. It carries the result, a win
 * flag, a ConvoyRobTarget, gold and stone gains with current totals, and a list of Item materials.
 * Serialize and Deserialize handle these in one matching order, ending with the 16-bit count and
 * the list entries.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace FastBuf
{
    public class S2C_RobConvoyCombatEnd : IExtensible, IRecvCommandable
    {
        public OpResult result;
        public bool isWin;
        public ConvoyRobTarget targetInfo = new ConvoyRobTarget();
        public uint incGold;
        public int currGold;
        public uint incStone;
        public int currStone;
        public List<Item> weaponMaterial = new List<Item>();//support 0..10

        public S2C_RobConvoyCombatEnd()
        {
        }
		
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32((int)result);
			buffer.WriteBool(isWin);
			targetInfo.Serialize(buffer);
			// Gains are unsigned and current totals are signed. Each pair must use the matching
			// UInt32 or Int32 call on both sides, or the bits are reinterpreted.
			buffer.WriteUInt32(incGold);
			buffer.WriteInt32(currGold);
			buffer.WriteUInt32(incStone);
			buffer.WriteInt32(currStone);
			buffer.WriteInt16((short)weaponMaterial.Count);
			Helpers.DebugAssert(weaponMaterial.Count <= 10);
			for(int index = 0; index < weaponMaterial.Count; ++index)
			{
				weaponMaterial[index].Serialize(buffer);
			}
			
		}

		public void Deserialize(BufferReader buffer)
		{
			result = (OpResult)buffer.ReadInt32();
			isWin = buffer.ReadBool();
			targetInfo.Deserialize(buffer);
			incGold = buffer.ReadUInt32();
			currGold = buffer.ReadInt32();
			incStone = buffer.ReadUInt32();
			currStone = buffer.ReadInt32();
			// weaponMaterial is the last field, so its count is read only after every scalar
			// before it.
			int weaponMaterial_count = buffer.ReadInt16();

			for(int index = 0; index < weaponMaterial_count; ++index)
			{
				Item tempWeaponMaterial;
				tempWeaponMaterial = new Item();
				tempWeaponMaterial.Deserialize(buffer);
				weaponMaterial.Add(tempWeaponMaterial);
			}
		}
		
		public OpResult GetOpResult()
		{
			return result;
		}

	}
}
