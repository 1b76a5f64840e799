/*
 * Holds a Session and a nested BuyShopItemInfo; each writes and reads its own part of the buffer,
 * with the session block first.
 */
namespace FastBuf
{

  public class C2S_OutlandShopBuy : IExtensible, ISendCommandable
  {
    public Session sessionInfo = new Session();
    public BuyShopItemInfo buyInfo = new BuyShopItemInfo();

    public C2S_OutlandShopBuy()
    {
    }

    public void Serialize(BufferWriter buffer)
    {
      sessionInfo.Serialize(buffer);
      // buyInfo starts where the session block ends, so this order must match the reads in
      // Deserialize.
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
