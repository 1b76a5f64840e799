/*
 * Encodes the session, a resource entry, a target id, a count-prefixed list of card positions and
 * a start time, in that fixed order; Deserialize reads them back in exactly the same order.
 */
using System;
using System.Collections.Generic;

namespace FastBuf
{

    public class  C2S_GuildBattleCombat: IExtensible, ISendCommandable {
        public Session sessionInfo = new Session();
        public int resourceEntry;
        public long targetId;
        public List<long> cardPosList = new List<long>();
        public uint start_time;

		public C2S_GuildBattleCombat()
		{
		}

		public void Serialize(BufferWriter buffer)
		{
sessionInfo.Serialize(buffer);
buffer.WriteInt32(resourceEntry);
buffer.WriteInt64(targetId);
    // The count goes out as a 16-bit value ahead of the entries and is checked against a limit of
    // six; for [5, 9] the writer emits 2, then 5, then 9.
    buffer.WriteInt16((short)cardPosList.Count);
    Helpers.DebugAssert(cardPosList.Count <= 6);
    for (int i = 0; i < cardPosList.Count; i++)
    {
        buffer.WriteInt64(cardPosList[i]);
    }
buffer.WriteUInt32(start_time);
		}

		public void Deserialize(BufferReader buffer)
		{
sessionInfo.Deserialize(buffer);
resourceEntry = buffer.ReadInt32();
targetId = buffer.ReadInt64();
        // A zero or negative count skips the loop, and each value read is appended to cardPosList.
        int cardPosList_n = buffer.ReadInt16();
        for (int i = 0; i < cardPosList_n; ++i)
        {
            long cardPosList_i = buffer.ReadInt64();
            cardPosList.Add(cardPosList_i);
        }
start_time = buffer.ReadUInt32();

		}

		public void SetSessionInfo(Session session) {
			this.sessionInfo = session;
		}

    }

}// namespace FastBuf
