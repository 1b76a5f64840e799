/*
 * Round-trips an int list as a 16-bit count followed by 32-bit values; the assertion expects at
 * most 100.
 */
using System.Collections.Generic;
namespace FastBuf {
	public class MapVector : IExtensible {
		public List<int> data = new List<int>();
		public void Serialize(BufferWriter buffer) {
			buffer.WriteInt16((short)data.Count);
			Helpers.DebugAssert(data.Count <= 100);
			for (int i = 0; i < data.Count; i++) {
				var value = data[i];
				{
					buffer.WriteInt32(value);
				}
			}
		}
		public void Deserialize(BufferReader buffer) {
			// Appends to data, so any earlier entries remain.
			for (int i = buffer.ReadInt16(); i > 0; --i) {
				var value = buffer.ReadInt32();
				data.Add(value);
			}
		}
	}
}
