/*
 * Serializes four integers in the order entry, remain, grade, opentime. DungeonsActivityData,
 * EliteDungeonsData and DungeonsUserData embed it, so changing this order changes all of their
 * formats.
 */
namespace FastBuf {
	public class DungeonsOneData : IExtensible {
		public DungeonsOneData() {
		}

		public void Serialize(BufferWriter buffer) {
			buffer.WriteInt32(entry);
			buffer.WriteInt32(remain);
			buffer.WriteInt32(grade);
			buffer.WriteInt32(opentime);
		}

		public void Deserialize(BufferReader buffer) {
			entry = buffer.ReadInt32();
			remain = buffer.ReadInt32();
			grade = buffer.ReadInt32();
			opentime = buffer.ReadInt32();
		}

		public int entry;
		public int remain;
		public int grade;
		public int opentime;
	};
}
