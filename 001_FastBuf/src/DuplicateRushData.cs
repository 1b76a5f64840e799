/*
 * Writes three integers, then a 16-bit count with that many MonsterData records, then
 * reward_gold_count. The trailing field therefore sits after a variable-length block.
 */
namespace FastBuf {
	using System;
	using System.Collections.Generic;

// 实时数据
	public class DuplicateRushData : IExtensible {
		public DuplicateRushData() {
		}

		public void Serialize(BufferWriter buffer) {
			buffer.WriteInt32(rush_entry);
			buffer.WriteInt32(rush_time);
			buffer.WriteInt32(leader_position);
			buffer.WriteInt16((Int16)data.Count);
			// At most six records are asserted, and the check runs after the count is written.
			Helpers.DebugAssert(data.Count <= 6);
			for (int i = 0; i < data.Count; ++i) {
				data[i].Serialize(buffer);
			}
			buffer.WriteUInt32(reward_gold_count);
		}

		public void Deserialize(BufferReader buffer) {
			rush_entry = buffer.ReadInt32();
			rush_time = buffer.ReadInt32();
			leader_position = buffer.ReadInt32();
			// reward_gold_count can only be read once all data records are consumed, since its
			// position depends on their count.
			Int16 data_size = buffer.ReadInt16();
			for (int i = 0; i < data_size; ++i) {
				MonsterData val_data = new MonsterData();
				val_data.Deserialize(buffer);
				data.Add(val_data);
			}
			reward_gold_count = buffer.ReadUInt32();
		}

		public int rush_entry;
		public int rush_time;
		public int leader_position;
		public List<MonsterData> data = new List<MonsterData>();
		public uint reward_gold_count;
	};
}
