/*
 * Encodes two integers, a list of DungeonsEvent, another integer, a list of DungeonsUser and a
 * list of unsigned values. Each list is written as a 16-bit count followed by its elements.
 * Deserialize reads the same sequence back and creates a new element object for each entry.
 */
namespace FastBuf {
	using System;
	using System.Collections.Generic;

	public class DungeonsData : IExtensible {
		public DungeonsData() {
		}

		public void Serialize(BufferWriter buffer) {
			buffer.WriteInt32(entry);
			buffer.WriteInt32(map_entry);
			// The size limits are asserted only after each count is written: at most 30 events, 5
			// users and 6 buff values.
			buffer.WriteInt16((Int16)events.Count);
			Helpers.DebugAssert(events.Count <= 30);
			for (int i = 0; i < events.Count; ++i) {
				events[i].Serialize(buffer);
			}
			buffer.WriteInt32(last_event_index);
			buffer.WriteInt16((Int16)user.Count);
			Helpers.DebugAssert(user.Count <= 5);
			for (int i = 0; i < user.Count; ++i) {
				user[i].Serialize(buffer);
			}
			buffer.WriteInt16((Int16)buff_data.Count);
			Helpers.DebugAssert(buff_data.Count <= 6);
			for (int i = 0; i < buff_data.Count; ++i) {
				buffer.WriteUInt32(buff_data[i]);
			}
		}

		public void Deserialize(BufferReader buffer) {
			entry = buffer.ReadInt32();
			map_entry = buffer.ReadInt32();
			// Elements are appended to the existing lists, so decode into a fresh instance to get
			// exactly the wire contents.
			Int16 events_size = buffer.ReadInt16();
			for (int i = 0; i < events_size; ++i) {
				DungeonsEvent val_events = new DungeonsEvent();
				val_events.Deserialize(buffer);
				events.Add(val_events);
			}
			last_event_index = buffer.ReadInt32();
			Int16 user_size = buffer.ReadInt16();
			for (int i = 0; i < user_size; ++i) {
				DungeonsUser val_user = new DungeonsUser();
				val_user.Deserialize(buffer);
				user.Add(val_user);
			}
			Int16 buff_data_size = buffer.ReadInt16();
			for (int i = 0; i < buff_data_size; ++i) {
				uint val_buff_data = buffer.ReadUInt32();
				buff_data.Add(val_buff_data);
			}
		}

		public int entry;
		public int map_entry;
		public List<DungeonsEvent> events = new List<DungeonsEvent>();
		public int last_event_index;
		public List<DungeonsUser> user = new List<DungeonsUser>();
		public List<uint> buff_data = new List<uint>();
	};
}
