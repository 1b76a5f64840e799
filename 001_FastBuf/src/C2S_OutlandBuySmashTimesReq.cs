/*
 * Holds a Session and one int num; Serialize writes the session and then num, and Deserialize
 * reads them in the same order.
 */
namespace FastBuf
{

  public class C2S_OutlandBuySmashTimesReq : IExtensible, ISendCommandable
  {
    public Session sessionInfo = new Session();
    public int num;

    public C2S_OutlandBuySmashTimesReq()
    {
    }

    public void Serialize(BufferWriter buffer)
    {
      sessionInfo.Serialize(buffer);
      buffer.WriteInt32(num);
    }

    public void Deserialize(BufferReader buffer)
    {
      sessionInfo.Deserialize(buffer);
      // num follows the session block, so it is the last value read.
      num = buffer.ReadInt32();
    }
    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
  }
}
