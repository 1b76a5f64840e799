/*
 * The message has no fields beyond the session header. Both directions delegate to Session, and
 * SetSessionInfo replaces that header.
 */
namespace FastBuf
{
    public class C2S_GetAllHolySeal : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();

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
            this.sessionInfo = session;
        }
    }
}
