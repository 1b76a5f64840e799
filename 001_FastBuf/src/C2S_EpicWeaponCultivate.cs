/*
 * Carries a session header, a list of UseItem entries and an epic weapon id as one message.
 * Serialize writes these in that order and Deserialize reads them back in the same order, so any
 * change must be made to both methods together.
 */
using System;
using System.Collections.Generic;
namespace FastBuf
{
    public class C2S_EpicWeaponCultivate : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public List<UseItem> useItemList = new List<UseItem>();
        public int epicWeaponId;

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            // The list is prefixed by its count as a 16-bit value, and the DebugAssert treats 10
            // as the expected maximum. Two items produce a count of 2, then each item's own bytes,
            // then the Int32 id.
            buffer.WriteInt16((Int16)useItemList.Count);
            Helpers.DebugAssert(useItemList.Count <= 10);
            for (int i = 0; i < useItemList.Count; i++)
            {
                useItemList[i].Serialize(buffer);
            }
            buffer.WriteInt32(epicWeaponId);
        }

        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            int c = buffer.ReadInt16();
            for (int i = 0; i < c; i++)
            {
                UseItem v = new UseItem();
                v.Deserialize(buffer);
                useItemList.Add(v);
            }
            epicWeaponId = buffer.ReadInt32();
        }

        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }
}
