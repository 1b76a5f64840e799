/*
 * Holds a Session and one bool flag; Serialize writes the session and then the flag, and
 * Deserialize reads them in that order.
 */
namespace FastBuf
{

  public class C2S_OrangeQuestInfo : IExtensible, ISendCommandable
  {
    public Session sessionInfo = new Session();
    public bool is_finish_quest;

    public C2S_OrangeQuestInfo()
    {
    }

    public void Serialize(BufferWriter buffer)
    {
      sessionInfo.Serialize(buffer);
      buffer.WriteBool(is_finish_quest);
    }

    public void Deserialize(BufferReader buffer)
    {
      sessionInfo.Deserialize(buffer);
      // The flag is the last value, read after the whole session block.
      is_finish_quest = buffer.ReadBool();
    }
    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
  }
}
