/*
 * Uses the same layout as DungeonsActivityData: a DungeonsData followed directly by a
 * DungeonsOneData, each handling its own bytes in that order.
 */
namespace FastBuf {
	public class EliteDungeonsData : IExtensible {
		public EliteDungeonsData() {
		}

		public void Serialize(BufferWriter buffer) {
			data.Serialize(buffer);
			elite_data.Serialize(buffer);
		}

		public void Deserialize(BufferReader buffer) {
			data.Deserialize(buffer);
			elite_data.Deserialize(buffer);
		}

		public DungeonsData data = new DungeonsData();
		public DungeonsOneData elite_data = new DungeonsOneData();
	};
}
