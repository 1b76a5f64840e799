/*
 * Sends a session header followed by a counted list of unsigned 32-bit entries. Deserialize reads
 * the count and then appends each entry to entry_list in order.
 */
using System;
using System.Collections.Generic;
namespace FastBuf
{
    public class C2S_GainAchievement : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public List<UInt32> entry_list = new List<UInt32>();

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            // The count is written as Int16 ahead of the values, with 100 as the DebugAssert
            // ceiling. For entries 5 and 9, the body is a count of 2, then 5, then 9.
            buffer.WriteInt16((Int16)entry_list.Count);
            Helpers.DebugAssert(entry_list.Count <= 100);
            for (int i = 0; i < entry_list.Count; i++)
            {
                buffer.WriteUInt32(entry_list[i]);
            }
        }

        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            int c = buffer.ReadInt16();
            for (int i = 0; i < c; i++)
            {
                uint v = buffer.ReadUInt32();
                entry_list.Add(v);
            }
        }

        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }
}
