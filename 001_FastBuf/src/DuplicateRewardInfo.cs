/*
 * Encodes duplicateEntry and then two integer lists, normalStar and eliteStar, each as a 16-bit
 * count plus its values. Deserialize reads the same three parts in the same order.
 */
namespace FastBuf {
	using System;
	using System.Collections.Generic;

	public class DuplicateRewardInfo : IExtensible {
		public DuplicateRewardInfo() {
		}

		public void Serialize(BufferWriter buffer) {
			buffer.WriteInt32(duplicateEntry);
			buffer.WriteInt16((Int16)normalStar.Count);
			// Each list is asserted to hold at most three values, and the check runs after its
			// count is written.
			Helpers.DebugAssert(normalStar.Count <= 3);
			for (int i = 0; i < normalStar.Count; ++i) {
				buffer.WriteInt32(normalStar[i]);
			}
			buffer.WriteInt16((Int16)eliteStar.Count);
			Helpers.DebugAssert(eliteStar.Count <= 3);
			for (int i = 0; i < eliteStar.Count; ++i) {
				buffer.WriteInt32(eliteStar[i]);
			}
		}

		public void Deserialize(BufferReader buffer) {
			duplicateEntry = buffer.ReadInt32();
			// For example, normalStar [1,2] with an empty eliteStar produces duplicateEntry, 2, 1,
			// 2, 0 in sequence, and reading consumes them in that order.
			Int16 normalStar_size = buffer.ReadInt16();
			for (int i = 0; i < normalStar_size; ++i) {
				int val_normalStar = buffer.ReadInt32();
				normalStar.Add(val_normalStar);
			}
			Int16 eliteStar_size = buffer.ReadInt16();
			for (int i = 0; i < eliteStar_size; ++i) {
				int val_eliteStar = buffer.ReadInt32();
				eliteStar.Add(val_eliteStar);
			}
		}

		public int duplicateEntry;
		public List<int> normalStar = new List<int>();
		public List<int> eliteStar = new List<int>();
	};
}
