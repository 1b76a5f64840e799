/*
 * Holds only a Session; Serialize writes it and Deserialize reads it back, so the message body
 * carries no other values.
 */
namespace FastBuf
{

  public class C2S_OutlandDataReq : IExtensible, ISendCommandable
  {
    public Session sessionInfo = new Session();

    public C2S_OutlandDataReq()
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
