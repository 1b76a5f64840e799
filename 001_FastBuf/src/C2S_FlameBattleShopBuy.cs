/*
 * Sends a session header followed by a BuyShopItemInfo that serializes its own fields. The
 * purchase details are defined entirely by that nested type, and both directions keep the header
 * first.
 */
namespace FastBuf
{
    public class C2S_FlameBattleShopBuy : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public BuyShopItemInfo buyInfo = new BuyShopItemInfo();

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buyInfo.Serialize(buffer);
        }

        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            buyInfo.Deserialize(buffer);
        }

        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }
}
