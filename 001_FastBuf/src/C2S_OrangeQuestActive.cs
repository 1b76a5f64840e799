/*
 * Holds a Session, a long card_id and a bool is_active, written in that order by Serialize and
 * read in the same order by Deserialize.
 */
namespace FastBuf
{

  public class C2S_OrangeQuestActive : IExtensible, ISendCommandable
  {
    public Session sessionInfo = new Session();
    public long card_id;
    public bool is_active;

    public C2S_OrangeQuestActive()
    {
    }

    public void Serialize(BufferWriter buffer)
    {
      sessionInfo.Serialize(buffer);
      buffer.WriteInt64(card_id);
      // is_active follows card_id, so the reader reads the bool only after the eight-byte id
      // value.
      buffer.WriteBool(is_active);
    }

    public void Deserialize(BufferReader buffer)
    {
      sessionInfo.Deserialize(buffer);
      card_id = buffer.ReadInt64();
      is_active = buffer.ReadBool();
    }
    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
  }
}
