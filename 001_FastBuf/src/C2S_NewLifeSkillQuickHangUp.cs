/*
 * Holds a Session followed by one int entry; Deserialize reads the fields in the exact order
 * Serialize writes them, so the two methods must change together.
 */
namespace FastBuf
{

  public class C2S_NewLifeSkillQuickHangUp : IExtensible, ISendCommandable
  {
    public Session sessionInfo = new Session();
    public int entry;

    public C2S_NewLifeSkillQuickHangUp()
    {
    }

    public void Serialize(BufferWriter buffer)
    {
      sessionInfo.Serialize(buffer);
      buffer.WriteInt32(entry);
    }

    public void Deserialize(BufferReader buffer)
    {
      sessionInfo.Deserialize(buffer);
      // entry comes after the session block on the wire, so it is read last.
      entry = buffer.ReadInt32();
    }
    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
  }
}
