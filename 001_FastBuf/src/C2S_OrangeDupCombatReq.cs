/*
 * Writes a Session, a DupCommonData block, a count-prefixed list of long card positions, a uint
 * start_time and a long friendUserId, and reads them back in that order.
 */
namespace FastBuf
{
  using System.Collections.Generic;

  public class C2S_OrangeDupCombatReq : IExtensible, ISendCommandable
  {
    public Session sessionInfo = new Session();
    public DupCommonData dupData = new DupCommonData();
    public List<long> cardPosList = new List<long>();
    public uint start_time;
    public long friendUserId;

    public C2S_OrangeDupCombatReq()
    {
    }

    public void Serialize(BufferWriter buffer)
    {
      sessionInfo.Serialize(buffer);
      dupData.Serialize(buffer);
      // The list goes out as an Int16 count followed by one Int64 per entry, so three positions
      // give a count of 3 and then three values.
      buffer.WriteInt16((short)cardPosList.Count);
      // The expected upper bound is six positions.
      Helpers.DebugAssert(cardPosList.Count <= 6);
      foreach (var v in cardPosList)
      {
        buffer.WriteInt64(v);
      }
      buffer.WriteUInt32(start_time);
      buffer.WriteInt64(friendUserId);
    }

    public void Deserialize(BufferReader buffer)
    {
      sessionInfo.Deserialize(buffer);
      dupData.Deserialize(buffer);
      // Reads the Int16 count and then that many Int64 values, appending each to cardPosList
      // without clearing it first, so deserialize into a fresh instance.
      int cardPosList_count = buffer.ReadInt16();
      for (int i = 0; i < cardPosList_count; ++i)
      {
        long temp; temp = buffer.ReadInt64();
        cardPosList.Add(temp);
      }
      start_time = buffer.ReadUInt32();
      friendUserId = buffer.ReadInt64();
    }
    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
  }
}
