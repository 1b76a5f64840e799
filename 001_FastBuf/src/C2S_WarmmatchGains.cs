/*
 * Holds no fields other than the session. Serialize and Deserialize pass the buffer straight to
 * Session.
 */
using FastBuf;

namespace FastBuf
{
    public class C2S_WarmmatchGains : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();

        public C2S_WarmmatchGains()
        {
        }

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
        }
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
        }

        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
}
