/*
 * Encodes a BattleFormation as its type as an Int32, an Int16 card count, that many Int64 card
 * ids, then captain_id; decoding reads the same sequence.
 */
using System;
using FastBuf;

namespace FastBuf
{
	public partial class BattleFormation : IExtensible
	{
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32((int)(type));
			buffer.WriteInt16((short)(card_id.Count));
			Helpers.DebugAssert(card_id.Count <= 6);
			for (int i = 0; i < card_id.Count; ++i)
			{
				buffer.WriteInt64(card_id[i]);
			}
			buffer.WriteInt64(captain_id);
		}

		public void Deserialize(BufferReader buffer)
		{
			type = (BattleFormationType)(buffer.ReadInt32());
			// For example, a count of 3 reads three Int64 ids before captain_id.
			Int16 lenOfcard_id = buffer.ReadInt16();
			for (int i = 0; i < lenOfcard_id; ++i)
			{
				Int64 tempcard_id = buffer.ReadInt64();
				card_id.Add(tempcard_id);
			}
			captain_id = buffer.ReadInt64();
		}




	}
}
