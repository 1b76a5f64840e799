/*
 * Round-trips a mail sender's id, name and head data through a binary buffer; head_entry travels
 * as 32 bits but head_frame_entry only as 16, so both ends must agree on those widths.
 */
namespace FastBuf {
	public class MailSenderInfo : IExtensible {
		public long id;
		public string name;
		public int head_entry;
		public short head_frame_entry;
		public void Serialize(BufferWriter buffer) {
			buffer.WriteInt64(id);
			buffer.WriteString(name);
			buffer.WriteInt32(head_entry);
			buffer.WriteInt16(head_frame_entry);
		}
		public void Deserialize(BufferReader buffer) {
			id = buffer.ReadInt64();
			name = buffer.ReadString();
			head_entry = buffer.ReadInt32();
			head_frame_entry = buffer.ReadInt16();
		}
	}
}
