/*
 * Writes four integers and two bytes for one record, with dupType stored as its underlying
 * integer.
 */
namespace FastBuf {
	public class DupCommonData : IExtensible {
		public DupCommonData() {
		}

		public void Serialize(BufferWriter buffer) {
			buffer.WriteInt32(dupEntry);
			// The enum goes out as an Int32 and is cast back on read, so any integer read becomes
			// a DuplicateType even when no named member matches it.
			buffer.WriteInt32((int)dupType);
			buffer.WriteInt32(trenchEntry);
			buffer.WriteInt32(battleEntry);
			buffer.WriteUInt8(stage);
			buffer.WriteUInt8(grade);
		}

		public void Deserialize(BufferReader buffer) {
			dupEntry = buffer.ReadInt32();
			dupType = (DuplicateType)buffer.ReadInt32();
			trenchEntry = buffer.ReadInt32();
			battleEntry = buffer.ReadInt32();
			stage = buffer.ReadUInt8();
			grade = buffer.ReadUInt8();
		}

		public int dupEntry;
		public DuplicateType dupType;
		public int trenchEntry;
		public int battleEntry;
		public byte stage;
		public byte grade;
	};
}
