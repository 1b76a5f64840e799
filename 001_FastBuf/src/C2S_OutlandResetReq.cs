/*
 * Holds a Session, an int entry and a bool use_ticket; Serialize writes them in that order and
 * Deserialize reads them back the same way.
 */
namespace FastBuf
{

  public class C2S_OutlandResetReq : IExtensible, ISendCommandable
  {
    public Session sessionInfo = new Session();

    public int entry;
    public bool use_ticket;

    public C2S_OutlandResetReq()
    {
    }

    public void Serialize(BufferWriter buffer)
    {
      sessionInfo.Serialize(buffer);
      buffer.WriteInt32(entry);
      buffer.WriteBool(use_ticket);
    }

    public void Deserialize(BufferReader buffer)
    {
      sessionInfo.Deserialize(buffer);
      entry = buffer.ReadInt32();
      // use_ticket is read after entry to match the write order; swapping the two reads would
      // misplace both values.
      use_ticket = buffer.ReadBool();
    }
    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
  }
}
