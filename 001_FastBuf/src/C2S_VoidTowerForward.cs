/*
 * Sends a session, two Int64 lists named cardPosList and reliveList, then isReconnect,
 * dragon_assist and stage. Each list is written as an Int16 count followed by its values.
 * Deserialize reads the first list completely before it reads the second count, so the lists must
 * stay in this order and the field order must match exactly on both sides.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FastBuf;

namespace FastBuf
{
    public class C2S_VoidTowerForward : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public List<long> cardPosList = new List<long>();
        public List<long> reliveList = new List<long>();
        public bool isReconnect;
        public short dragon_assist;
        public short stage;

        public C2S_VoidTowerForward()
        {
        }

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteInt16((short)cardPosList.Count);
            // cardPosList is checked against a limit of six entries.
            global::FastBuf.Helpers.DebugAssert(cardPosList.Count <= 6);
            for (int cardPosListI = 0; cardPosListI < cardPosList.Count; cardPosListI++)
            {
                buffer.WriteInt64(cardPosList[cardPosListI]);
            }
            // reliveList has its own count prefix; for example cardPosList [a, b] and reliveList
            // [c] go out as 2, a, b, 1, c.
            buffer.WriteInt16((short)reliveList.Count);
            // reliveList's limit is five, one fewer than cardPosList's.
            global::FastBuf.Helpers.DebugAssert(reliveList.Count <= 5);
            for (int reliveListI = 0; reliveListI < reliveList.Count; reliveListI++)
            {
                buffer.WriteInt64(reliveList[reliveListI]);
            }
            buffer.WriteBool(isReconnect);
            // dragon_assist and stage are shorts, so the 16-bit calls are used on both sides.
            buffer.WriteInt16(dragon_assist);
            buffer.WriteInt16(stage);
        }
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            {
                // the size of this prefix integer is fixed
                int cardPosListD_5 = buffer.ReadInt16();
                for (int cardPosListD_5I = 0; cardPosListD_5I < cardPosListD_5; cardPosListD_5I++)
                {
                    long item__25 = buffer.ReadInt64();
                    cardPosList.Add(item__25);
                }
            }
            {
                // the size of this prefix integer is fixed
                int reliveListD_6 = buffer.ReadInt16();
                // This second count is read only after every cardPosList value has been consumed;
                // reading it earlier would take a position value as the count.
                for (int reliveListD_6I = 0; reliveListD_6I < reliveListD_6; reliveListD_6I++)
                {
                    long item__29 = buffer.ReadInt64();
                    reliveList.Add(item__29);
                }
            }
            isReconnect = buffer.ReadBool();
            dragon_assist = buffer.ReadInt16();
            stage = buffer.ReadInt16();
        }

        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
}
