/*
 * Writes two integers, entry then discovery_val, and reads them back in that same order; that
 * order is the whole format.
 */
namespace FastBuf {
	public class DiscoveryMap : IExtensible {
		public DiscoveryMap() {
		}

		public void Serialize(BufferWriter buffer) {
			buffer.WriteInt32(entry);
			buffer.WriteInt32(discovery_val);
		}

		public void Deserialize(BufferReader buffer) {
			entry = buffer.ReadInt32();
			discovery_val = buffer.ReadInt32();
		}

		public int entry;
		public int discovery_val;
	};
}
