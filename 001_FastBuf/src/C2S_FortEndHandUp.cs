/*
 * Serializes the session header, then a 32-bit type and a 32-bit index, and deserializes them in
 * the same order. Any change to field order or width must be made in both methods together to keep
 * the two sides aligned.
 */
using System;
namespace FastBuf
{
    public class C2S_FortEndHandUp : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public Int32 type;
        public Int32 index;

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteInt32(type);
            buffer.WriteInt32(index);
        }

        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            type = buffer.ReadInt32();
            index = buffer.ReadInt32();
        }

        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }
}
