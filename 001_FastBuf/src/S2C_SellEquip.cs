/*
 * Holds an equipment-sale reply made of a result, a gold value and a list of 64-bit equipment ids,
 * converted to and from a buffer in that order.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace FastBuf
{
    public class S2C_SellEquip : IExtensible, IRecvCommandable
    {
        public OpResult result;
        public int gold;
        public List<long> equip_id_list = new List<long>();//support 0..255

        public S2C_SellEquip()
        {
        }
		
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32((int)result);
			buffer.WriteInt32(gold);
			buffer.WriteInt16((short)equip_id_list.Count);
			// DebugAssert checks the list against 255. The count is still written as a 16-bit
			// value.
			Helpers.DebugAssert(equip_id_list.Count <= 255);
			for(int index = 0; index < equip_id_list.Count; ++index)
			{
				// Ids are plain Int64 values with no nested Serialize, so each entry is one
				// ReadInt64 on the other side.
				buffer.WriteInt64(equip_id_list[index]);
			}
			
		}

		public void Deserialize(BufferReader buffer)
		{
			result = (OpResult)buffer.ReadInt32();
			gold = buffer.ReadInt32();
			int equip_id_list_count = buffer.ReadInt16();

			for(int index = 0; index < equip_id_list_count; ++index)
			{
				long tempEquip_id_list;
				tempEquip_id_list = buffer.ReadInt64();
				equip_id_list.Add(tempEquip_id_list);
			}
		}
		
		public OpResult GetOpResult()
		{
			return result;
		}

	}
}
