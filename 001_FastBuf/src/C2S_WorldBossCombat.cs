/*
 * Sends a session, an Int32 entry, a cardPosList of Int64 values and an is_buy flag. The list is
 * framed by an Int16 count, so Deserialize can find where is_buy starts. The field order is fixed
 * and shared by both methods.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FastBuf;

namespace FastBuf
{
    public class C2S_WorldBossCombat : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public int entry;
        public List<long> cardPosList = new List<long>();
        /// <summary>
        /// Defaults to false, so a message that never sets it sends false.
        /// </summary>
        public bool is_buy = false;

        public C2S_WorldBossCombat()
        {
        }

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteInt32(entry);
            // For example two positions write entry, then 2, then the two Int64 values, then
            // is_buy.
            buffer.WriteInt16((short)cardPosList.Count);
            global::FastBuf.Helpers.DebugAssert(cardPosList.Count <= 6);
            for (int cardPosListI = 0; cardPosListI < cardPosList.Count; cardPosListI++)
            {
                buffer.WriteInt64(cardPosList[cardPosListI]);
            }
            buffer.WriteBool(is_buy);
        }
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            entry = buffer.ReadInt32();
            {
                // the size of this prefix integer is fixed
                int cardPosListD_5 = buffer.ReadInt16();
                // The count from the Int16 prefix bounds this loop; is_buy is read only after it
                // finishes.
                for (int cardPosListD_5I = 0; cardPosListD_5I < cardPosListD_5; cardPosListD_5I++)
                {
                    long item__25 = buffer.ReadInt64();
                    cardPosList.Add(item__25);
                }
            }
            is_buy = buffer.ReadBool();
        }

        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
}
