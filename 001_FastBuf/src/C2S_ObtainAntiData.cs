/*
 * Holds only a Session; Serialize writes that one block and Deserialize reads it back, so no other
 * data travels with the message.
 */
namespace FastBuf
{

  public class C2S_ObtainAntiData : IExtensible, ISendCommandable
  {
    public Session sessionInfo = new Session();

    public C2S_ObtainAntiData()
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
