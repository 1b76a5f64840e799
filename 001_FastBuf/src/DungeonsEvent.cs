/*
 * Writes two integers and a single byte (entry, point, then state) and reads them back in the same
 * order.
 */
namespace FastBuf {
// 事件
	public class DungeonsEvent : IExtensible {
		public DungeonsEvent() {
		}

		public void Serialize(BufferWriter buffer) {
			buffer.WriteInt32(entry);
			buffer.WriteInt32(point);
			buffer.WriteUInt8(state);
		}

		public void Deserialize(BufferReader buffer) {
			entry = buffer.ReadInt32();
			point = buffer.ReadInt32();
			state = buffer.ReadUInt8();
		}

		public int entry;
		public int point;
		public byte state;
	};
}
