/*
 * Sends a session, a 64-bit target_id and a cardPosList of Int64 values. The list is the last
 * field and is framed by an Int16 count. Deserialize reads target_id before that count, so the
 * fields must keep this order on both sides.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FastBuf;

namespace FastBuf
{
    public class C2S_WarmmatchCombat : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public long target_id;
        public List<long> cardPosList = new List<long>();

        public C2S_WarmmatchCombat()
        {
        }

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteInt64(target_id);
            // The count goes right after target_id; for example three positions write 3 and then
            // the three Int64 values.
            buffer.WriteInt16((short)cardPosList.Count);
            // Helpers.DebugAssert receives the six-entry limit on cardPosList.
            global::FastBuf.Helpers.DebugAssert(cardPosList.Count <= 6);
            for (int cardPosListI = 0; cardPosListI < cardPosList.Count; cardPosListI++)
            {
                buffer.WriteInt64(cardPosList[cardPosListI]);
            }
        }
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            target_id = buffer.ReadInt64();
            {
                // the size of this prefix integer is fixed
                int cardPosListD_4 = buffer.ReadInt16();
                // The loop runs as many times as the count read above; a count of 0 reads nothing
                // further.
                for (int cardPosListD_4I = 0; cardPosListD_4I < cardPosListD_4; cardPosListD_4I++)
                {
                    long item__21 = buffer.ReadInt64();
                    cardPosList.Add(item__21);
                }
            }
        }

        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
}
