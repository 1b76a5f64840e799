/*
 * Holds a team lineup and round-trips it through a binary buffer as a 16-bit count and up to 8
 * card ids, then the captain id.
 */
using System.Collections.Generic;
namespace FastBuf {
	public class LoLArenaFormation : IExtensible {
		public long captain_id;
		public List<long> card_id = new List<long>();
		public void Serialize(BufferWriter buffer) {
			buffer.WriteInt16((short)card_id.Count);
			Helpers.DebugAssert(card_id.Count <= 8);
			for (int i = 0; i < card_id.Count; i++) {
				var data = card_id[i];
				{
					buffer.WriteInt64(data);
				}
			}
			// The captain is written after the list, so Deserialize reads it last.
			buffer.WriteInt64(captain_id);
		}
		public void Deserialize(BufferReader buffer) {
			for (int i = buffer.ReadInt16(); i > 0; --i) {
				var data = buffer.ReadInt64();
				card_id.Add(data);
			}
			captain_id = buffer.ReadInt64();
		}
	}
}
