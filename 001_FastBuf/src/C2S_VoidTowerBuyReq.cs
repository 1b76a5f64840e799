/*
 * Sends a session followed by the use_ticket flag. The flag is written with WriteBool and read
 * with ReadBool at the same position, so sender and receiver stay in step.
 */
using FastBuf;

namespace FastBuf
{
    public class C2S_VoidTowerBuyReq : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public bool use_ticket;

        public C2S_VoidTowerBuyReq()
        {
        }

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteBool(use_ticket);
        }
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            use_ticket = buffer.ReadBool();
        }

        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
}
