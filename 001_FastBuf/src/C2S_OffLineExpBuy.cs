/*
 * Holds a Session and two int costs; Serialize writes session, cost_gold and then cost_stone, and
 * Deserialize reads them in that same order.
 */
namespace FastBuf
{

  public class C2S_OffLineExpBuy : IExtensible, ISendCommandable
  {
    public Session sessionInfo = new Session();
    public int cost_gold;
    public int cost_stone;

    public C2S_OffLineExpBuy()
    {
    }

    public void Serialize(BufferWriter buffer)
    {
      sessionInfo.Serialize(buffer);
      // cost_gold is written before cost_stone and read back the same way; swapping one side only
      // would swap the two values.
      buffer.WriteInt32(cost_gold);
      buffer.WriteInt32(cost_stone);
    }

    public void Deserialize(BufferReader buffer)
    {
      sessionInfo.Deserialize(buffer);
      cost_gold = buffer.ReadInt32();
      cost_stone = buffer.ReadInt32();
    }
    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
  }
}
