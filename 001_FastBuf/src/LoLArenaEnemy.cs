/*
 * Holds one arena opponent's summary and writes it to or reads it from a binary buffer:
 * fixed-width numbers, two strings, then two count-prefixed lists. Serialize and Deserialize must
 * keep the same field order, since the stream carries no tags.
 */
using System.Collections.Generic;
namespace FastBuf {
	public class LoLArenaEnemy : IExtensible {
		public int order;
		public long targetId;
		public byte target_type;
		public int team_power;
		public ushort level;
		public ushort head_entry;
		public ushort head_frame_entry;
		public int win_count;
		public string name;
		public string guild_name;
		public List<long> cardIdList = new List<long>();
		public List<CardInfo> cardList = new List<CardInfo>();
		public void Serialize(BufferWriter buffer) {
			buffer.WriteInt32(order);
			buffer.WriteInt64(targetId);
			buffer.WriteUInt8(target_type);
			buffer.WriteInt32(team_power);
			buffer.WriteUInt16(level);
			buffer.WriteUInt16(head_entry);
			buffer.WriteUInt16(head_frame_entry);
			buffer.WriteInt32(win_count);
			buffer.WriteString(name);
			buffer.WriteString(guild_name);
			// The count goes first as a 16-bit value, and the assertion expects at most 8 entries.
			buffer.WriteInt16((short)cardIdList.Count);
			Helpers.DebugAssert(cardIdList.Count <= 8);
			for (int i = 0; i < cardIdList.Count; i++) {
				var data = cardIdList[i];
				{
					buffer.WriteInt64(data);
				}
			}
			buffer.WriteInt16((short)cardList.Count);
			Helpers.DebugAssert(cardList.Count <= 8);
			for (int i = 0; i < cardList.Count; i++) {
				var data = cardList[i];
				{
					// Card bytes are written inline with no length of their own, so CardInfo's
					// reader must consume exactly what its writer produces.
					data.Serialize(buffer);
				}
			}
		}
		public void Deserialize(BufferReader buffer) {
			order = buffer.ReadInt32();
			targetId = buffer.ReadInt64();
			target_type = buffer.ReadUInt8();
			team_power = buffer.ReadInt32();
			level = buffer.ReadUInt16();
			head_entry = buffer.ReadUInt16();
			head_frame_entry = buffer.ReadUInt16();
			win_count = buffer.ReadInt32();
			name = buffer.ReadString();
			guild_name = buffer.ReadString();
			// Counting down from the stored length means a zero or negative count reads nothing;
			// entries are appended, so lists that already hold items keep them.
			for (int i = buffer.ReadInt16(); i > 0; --i) {
				var data = buffer.ReadInt64();
				cardIdList.Add(data);
			}
			for (int i = buffer.ReadInt16(); i > 0; --i) {
				var data = new CardInfo();
				data.Deserialize(buffer);
				cardList.Add(data);
			}
		}
	}
}
