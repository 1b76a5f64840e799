/*
 * Holds only a Session, which Serialize writes and Deserialize reads, so the message has no body
 * beyond the session block.
 */
namespace FastBuf
{

  public class C2S_OutlandShopInfo : IExtensible, ISendCommandable
  {
    public Session sessionInfo = new Session();

    public C2S_OutlandShopInfo()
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
