/*
 * Sends a session, a cardPosList of Int64 values and an unsigned start_time. The Int16 count in
 * front of the list tells Deserialize where the list ends and start_time begins. The layout
 * matches C2S_VoidRushCombat except that no trailing entry follows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FastBuf;

namespace FastBuf
{
    public class C2S_VoidTowerCombat : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public List<long> cardPosList = new List<long>();
        public uint start_time;

        public C2S_VoidTowerCombat()
        {
        }

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteInt16((short)cardPosList.Count);
            // Helpers.DebugAssert is handed the rule that at most six positions are sent.
            global::FastBuf.Helpers.DebugAssert(cardPosList.Count <= 6);
            for (int cardPosListI = 0; cardPosListI < cardPosList.Count; cardPosListI++)
            {
                buffer.WriteInt64(cardPosList[cardPosListI]);
            }
            buffer.WriteUInt32(start_time);
        }
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            {
                // the size of this prefix integer is fixed
                int cardPosListD_4 = buffer.ReadInt16();
                // With an empty list the count is 0 and this loop is skipped, so start_time is the
                // next value read.
                for (int cardPosListD_4I = 0; cardPosListD_4I < cardPosListD_4; cardPosListD_4I++)
                {
                    long item__21 = buffer.ReadInt64();
                    cardPosList.Add(item__21);
                }
            }
            start_time = buffer.ReadUInt32();
        }

        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
}
