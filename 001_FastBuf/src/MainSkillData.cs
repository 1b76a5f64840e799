/*
 * Round-trips one skill-cast record through a binary buffer as a 16-bit entry and caster, a float
 * time, then a 16-bit seq, read back in that order.
 */
namespace FastBuf {
	public class MainSkillData : IExtensible {
		public short skill_entry;
		public short caster_id;
		public float time;
		public short seq;
		public void Serialize(BufferWriter buffer) {
			buffer.WriteInt16(skill_entry);
			buffer.WriteInt16(caster_id);
			buffer.WriteFloat(time);
			buffer.WriteInt16(seq);
		}
		public void Deserialize(BufferReader buffer) {
			skill_entry = buffer.ReadInt16();
			caster_id = buffer.ReadInt16();
			time = buffer.ReadFloat();
			seq = buffer.ReadInt16();
		}
	}
}
