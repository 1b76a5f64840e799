/*
 * Writes a 64-bit user_id, an unsigned user_leader and a signed point in that order, and reads
 * them back the same way.
 */
namespace FastBuf {
	public class DungeonsUser : IExtensible {
		public DungeonsUser() {
		}

		public void Serialize(BufferWriter buffer) {
			buffer.WriteInt64(user_id);
			buffer.WriteUInt32(user_leader);
			buffer.WriteInt32(point);
		}

		public void Deserialize(BufferReader buffer) {
			user_id = buffer.ReadInt64();
			user_leader = buffer.ReadUInt32();
			point = buffer.ReadInt32();
		}

		public long user_id;
		public uint user_leader;
		public int point;
	};
}
