/*
 * Sends a session, a list of Int64 cardPosList values, an unsigned start_time and an entry. The
 * list is framed by an Int16 count followed by each value, and Deserialize reads that count to
 * know how many values to take before start_time and entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FastBuf;

namespace FastBuf
{
    public class C2S_VoidRushCombat : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public List<long> cardPosList = new List<long>();
        public uint start_time;
        public int entry;

        public C2S_VoidRushCombat()
        {
        }

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            // The count is cast to short; for example two positions write 2 and then the two Int64
            // values.
            buffer.WriteInt16((short)cardPosList.Count);
            global::FastBuf.Helpers.DebugAssert(cardPosList.Count <= 6);
            for (int cardPosListI = 0; cardPosListI < cardPosList.Count; cardPosListI++)
            {
                buffer.WriteInt64(cardPosList[cardPosListI]);
            }
            buffer.WriteUInt32(start_time);
            buffer.WriteInt32(entry);
        }
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            {
                // the size of this prefix integer is fixed
                int cardPosListD_4 = buffer.ReadInt16();
                for (int cardPosListD_4I = 0; cardPosListD_4I < cardPosListD_4; cardPosListD_4I++)
                {
                    long item__21 = buffer.ReadInt64();
                    // Each value read is added to cardPosList, which starts empty on a new
                    // instance.
                    cardPosList.Add(item__21);
                }
            }
            start_time = buffer.ReadUInt32();
            entry = buffer.ReadInt32();
        }

        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
}
