/*
 * Round-trips four 32-bit integers for a lottery card discount through a binary buffer, reading
 * them back in the same order Serialize writes them.
 */
namespace FastBuf {
	public class LotteryCardDiscount : IExtensible {
		public int entry;
		public int end_time;
		public int free_cd;
		public int free_count;
		public void Serialize(BufferWriter buffer) {
			buffer.WriteInt32(entry);
			buffer.WriteInt32(end_time);
			buffer.WriteInt32(free_cd);
			buffer.WriteInt32(free_count);
		}
		public void Deserialize(BufferReader buffer) {
			entry = buffer.ReadInt32();
			end_time = buffer.ReadInt32();
			free_cd = buffer.ReadInt32();
			free_count = buffer.ReadInt32();
		}
	}
}
