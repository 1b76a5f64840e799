/*
 * Writes the session, then hands the same buffer to buyInfo to write its own fields. Deserialize
 * reads them in that same order, so the nested fields land right after the session.
 */
namespace FastBuf
{
public class C2S_SecretShopBuy:IExtensible, ISendCommandable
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
        sessionInfo = session;
    }
}

}
