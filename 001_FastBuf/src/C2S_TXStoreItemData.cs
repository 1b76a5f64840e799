/*
 * Carries only the session: Serialize writes the Session and Deserialize reads it back, so the
 * payload on the wire is nothing but session data.
 */
using FastBuf;

namespace FastBuf
{
    public class C2S_TXStoreItemData : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();

        public C2S_TXStoreItemData()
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
