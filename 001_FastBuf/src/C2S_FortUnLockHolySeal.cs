/*
 * Sends a session header followed by two Int32 values, entry and then holyentry. Both are plain
 * integers, so swapping their write order would silently exchange them on the reading side.
 */
using System;
namespace FastBuf
{
    public class C2S_FortUnLockHolySeal : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public Int32 entry;
        public Int32 holyentry;

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteInt32(entry);
            buffer.WriteInt32(holyentry);
        }

        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            entry = buffer.ReadInt32();
            holyentry = buffer.ReadInt32();
        }

        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }
}
