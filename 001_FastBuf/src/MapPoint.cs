/*
 * Round-trips a map point's entry and sate as two 32-bit integers, written and read in that order.
 */
namespace FastBuf {
	public class MapPoint : IExtensible {
		public int entry;
		public int sate;
		public void Serialize(BufferWriter buffer) {
			buffer.WriteInt32(entry);
			buffer.WriteInt32(sate);
		}
		public void Deserialize(BufferReader buffer) {
			entry = buffer.ReadInt32();
			sate = buffer.ReadInt32();
		}
	}
}
