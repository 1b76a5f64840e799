/*
 * Stores a list of integers as a 16-bit count followed by each Int32, asserting at most 60 entries
 * when writing.
 */
namespace FastBuf {
	using System;
	using System.Collections.Generic;

	public class DupMonsterDiary : IExtensible {
		public DupMonsterDiary() {
		}

		public void Serialize(BufferWriter buffer) {
			buffer.WriteInt16((Int16)monster.Count);
			Helpers.DebugAssert(monster.Count <= 60);
			for (int i = 0; i < monster.Count; ++i) {
				buffer.WriteInt32(monster[i]);
			}
		}

		public void Deserialize(BufferReader buffer) {
			// Values are appended, so a reused instance accumulates entries across reads.
			Int16 monster_size = buffer.ReadInt16();
			for (int i = 0; i < monster_size; ++i) {
				int val_monster = buffer.ReadInt32();
				monster.Add(val_monster);
			}
		}

		public List<int> monster = new List<int>();
	};
}
