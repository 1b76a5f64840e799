/*
 * Carries only a Session: Serialize writes the session block to the buffer and Deserialize reads
 * the same block back, so the message holds nothing else.
 */
namespace FastBuf
{

  public class C2S_NewLifeSkillMapSimpleData : IExtensible, ISendCommandable
  {
    public Session sessionInfo = new Session();

    public C2S_NewLifeSkillMapSimpleData()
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
