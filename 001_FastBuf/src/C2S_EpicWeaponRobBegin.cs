/*
 * Serializes a session header, then rob index, chip entry, start time, a counted list of card
 * positions, the ticket flag and the weapon entry. The order is fixed, and Deserialize mirrors it
 * field by field.
 */
using System;
using System.Collections.Generic;
namespace FastBuf
{
    public class C2S_EpicWeaponRobBegin : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public Int16 robIndex;
        public Int16 weaponChipEntry;
        public Int32 start_time;
        public List<Int64> cardPosList = new List<Int64>();
        public bool use_ticket;
        public Int16 weaponEntry;

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteInt16(robIndex);
            buffer.WriteInt16(weaponChipEntry);
            buffer.WriteInt32(start_time);
            // The card list goes out as a 16-bit count followed by one Int64 per entry, so three
            // positions become a count of 3 and then three Int64 values. The DebugAssert treats 6
            // as the expected maximum.
            buffer.WriteInt16((Int16)cardPosList.Count);
            Helpers.DebugAssert(cardPosList.Count <= 6);
            for (int i = 0; i < cardPosList.Count; i++)
            {
                buffer.WriteInt64(cardPosList[i]);
            }
            buffer.WriteBool(use_ticket);
            buffer.WriteInt16(weaponEntry);
        }

        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            robIndex = buffer.ReadInt16();
            weaponChipEntry = buffer.ReadInt16();
            start_time = buffer.ReadInt32();
            // Each read value is appended to cardPosList, so this expects a freshly constructed
            // instance; a count of 0 adds nothing.
            int c = buffer.ReadInt16();
            for (int i = 0; i < c; i++)
            {
                long v = buffer.ReadInt64();
                cardPosList.Add(v);
            }
            use_ticket = buffer.ReadBool();
            weaponEntry = buffer.ReadInt16();
        }

        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }
}
