/*
 * Holds a list of ItemProperty values, written as a 16-bit count followed by each item's own
 * serialized form.
 */
namespace FastBuf {
	using System;
	using System.Collections.Generic;

	public class DropItemList : IExtensible {
		public DropItemList() {
		}

		public void Serialize(BufferWriter buffer) {
			buffer.WriteInt16((Int16)itemList.Count);
			// The assertion that there are at most 60 items runs only after the count has already
			// been written.
			Helpers.DebugAssert(itemList.Count <= 60);
			for (int i = 0; i < itemList.Count; ++i) {
				itemList[i].Serialize(buffer);
			}
		}

		public void Deserialize(BufferReader buffer) {
			Int16 itemList_size = buffer.ReadInt16();
			// Items are appended to whatever itemList already holds, and a zero or negative count
			// reads nothing.
			for (int i = 0; i < itemList_size; ++i) {
				ItemProperty val_itemList = new ItemProperty();
				val_itemList.Deserialize(buffer);
				itemList.Add(val_itemList);
			}
		}

		public List<ItemProperty> itemList = new List<ItemProperty>();
	};
}
