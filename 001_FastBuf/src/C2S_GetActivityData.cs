/*
 * Writes a session header and an ActivityClassType, which is cast to Int32 on the wire and cast
 * back when read. Any integer read is accepted, even one that matches no named enum value.
 */
using System;
namespace FastBuf
{
    public class C2S_GetActivityData : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public ActivityClassType actClassType;

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteInt32((Int32)actClassType);
        }

        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            actClassType = (ActivityClassType)buffer.ReadInt32();
        }

        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }
}
