/*
 * Writes a session header and a 32-bit entry value, and reads them back in the same order. The
 * entry is passed through unchanged with no validation.
 */
using System;
namespace FastBuf
{
    public class C2S_FortGetHoly : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public Int32 entry;

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteInt32(entry);
        }

        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            entry = buffer.ReadInt32();
        }

        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }
}
