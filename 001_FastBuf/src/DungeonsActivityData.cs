/*
 * Pairs a DungeonsData with a DungeonsOneData and delegates to each in turn, so its bytes are
 * data's immediately followed by activity_data's.
 */
namespace FastBuf {
	public class DungeonsActivityData : IExtensible {
		public DungeonsActivityData() {
		}

		public void Serialize(BufferWriter buffer) {
			data.Serialize(buffer);
			activity_data.Serialize(buffer);
		}

		public void Deserialize(BufferReader buffer) {
			data.Deserialize(buffer);
			activity_data.Deserialize(buffer);
		}

		public DungeonsData data = new DungeonsData();
		public DungeonsOneData activity_data = new DungeonsOneData();
	};
}
