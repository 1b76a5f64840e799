/*
 * Encodes progress followed by a 16-bit count and that many DungeonsOneData records.
 */
namespace FastBuf {
	using System;
	using System.Collections.Generic;

	public class DungeonsUserData : IExtensible {
		public DungeonsUserData() {
		}

		public void Serialize(BufferWriter buffer) {
			buffer.WriteInt32(progress);
			buffer.WriteInt16((Int16)data.Count);
			// The assertion of at most 10 entries runs after the count has already been written.
			Helpers.DebugAssert(data.Count <= 10);
			for (int i = 0; i < data.Count; ++i) {
				data[i].Serialize(buffer);
			}
		}

		public void Deserialize(BufferReader buffer) {
			progress = buffer.ReadInt32();
			// Records are added to the existing list, and a zero or negative count adds none.
			Int16 data_size = buffer.ReadInt16();
			for (int i = 0; i < data_size; ++i) {
				DungeonsOneData val_data = new DungeonsOneData();
				val_data.Deserialize(buffer);
				data.Add(val_data);
			}
		}

		public int progress;
		public List<DungeonsOneData> data = new List<DungeonsOneData>();
	};
}
