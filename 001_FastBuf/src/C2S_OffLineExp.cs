/*
 * Has no fields besides the Session; Serialize and Deserialize each pass the buffer straight to
 * the session's own method.
 */
namespace FastBuf
{

  public class C2S_OffLineExp : IExtensible, ISendCommandable
  {
    public Session sessionInfo = new Session();

    public C2S_OffLineExp()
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
