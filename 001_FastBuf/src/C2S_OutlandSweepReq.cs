/*
 * Holds a Session, an int entry and a bool sweepAll; Serialize writes them in that order and
 * Deserialize reads them in the same order.
 */
namespace FastBuf
{

  public class C2S_OutlandSweepReq : IExtensible, ISendCommandable
  {
    public Session sessionInfo = new Session();

    public int entry;
    public bool sweepAll;

    public C2S_OutlandSweepReq()
    {
    }

    public void Serialize(BufferWriter buffer)
    {
      sessionInfo.Serialize(buffer);
      buffer.WriteInt32(entry);
      buffer.WriteBool(sweepAll);
    }

    public void Deserialize(BufferReader buffer)
    {
      sessionInfo.Deserialize(buffer);
      entry = buffer.ReadInt32();
      // sweepAll is the last field, read only after entry has been read.
      sweepAll = buffer.ReadBool();
    }
    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
  }
}
