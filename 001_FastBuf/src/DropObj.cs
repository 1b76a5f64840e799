/*
 * Moves two unsigned values, rate then val, to and from a buffer in that fixed order.
 */
namespace FastBuf {
	public class DropObj : IExtensible {
		public DropObj() {
		}

		public void Serialize(BufferWriter buffer) {
			buffer.WriteUInt32(rate);
			buffer.WriteUInt32(val);
		}

		public void Deserialize(BufferReader buffer) {
			rate = buffer.ReadUInt32();
			val = buffer.ReadUInt32();
		}

		public uint rate;
		public uint val;
	};
}
