/*
 * Carries a shop-refresh request made of the session header and a bool that tells whether a ticket
 * is used. The bool is written after the header and read back in that order.
 */
namespace FastBuf
{
    public class C2S_CourageShopRefresh : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public bool use_ticket;

        public C2S_CourageShopRefresh()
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
            this.sessionInfo = session;
        }

    }
}
