/*
 * Holds a Session and one int entry; Serialize writes the session block and then entry, and
 * Deserialize reads them back in that same order.
 */
namespace FastBuf
{

  public class C2S_NewLifeSkillQuickEndHangUp : IExtensible, ISendCommandable
  {
    public Session sessionInfo = new Session();
    public int entry;

    public C2S_NewLifeSkillQuickEndHangUp()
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
      // entry is read only after the session block, matching the write order; reading it first
      // would take bytes that belong to the session.
      entry = buffer.ReadInt32();
    }
    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
  }
}
