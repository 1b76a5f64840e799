/*
 * Writes a session header and then one Int32 type, and reads them back in that order. The type
 * value is sent exactly as assigned.
 */
using System;
namespace FastBuf
{
    public class C2S_FortQuickHandUp : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public Int32 type;

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteInt32(type);
        }

        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            type = buffer.ReadInt32();
        }

        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }
}
