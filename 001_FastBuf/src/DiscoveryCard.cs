/*
 * Reads and writes five integers in one fixed sequence. Serialize and Deserialize use the same
 * field order, so both must change together or a reader will assign every later value to the wrong
 * field.
 */
namespace FastBuf {
	public class DiscoveryCard : IExtensible {
		public DiscoveryCard() {
		}

		public void Serialize(BufferWriter buffer) {
			buffer.WriteInt32(entry);
			buffer.WriteInt32(favour);
			buffer.WriteInt32(reward_0);
			buffer.WriteInt32(reward_1);
			buffer.WriteInt32(reward_2);
		}

		public void Deserialize(BufferReader buffer) {
			entry = buffer.ReadInt32();
			favour = buffer.ReadInt32();
			reward_0 = buffer.ReadInt32();
			reward_1 = buffer.ReadInt32();
			reward_2 = buffer.ReadInt32();
		}

		public int entry;
		public int favour;
		public int reward_0;
		public int reward_1;
		public int reward_2;
	};
}
