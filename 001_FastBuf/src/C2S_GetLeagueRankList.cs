/*
 * Packs a session block, then league entry and group id as two 32-bit integers, and reads them
 * back in that order.
 */
using ProtoBuf;

namespace FastBuf {
  public class C2S_GetLeagueRankList : IExtensible, ISendCommandable {
    public int leagueEntry;
    public int groupId;
    public Session sessionInfo = new Session();

    public C2S_GetLeagueRankList() {
    }

    public void Serialize(BufferWriter buffer) {
      sessionInfo.Serialize(buffer);
      buffer.WriteInt32(leagueEntry);
      buffer.WriteInt32(groupId);
    }

    public void Deserialize(BufferReader buffer) {
      // The session must be read before the two integers, matching the order in Serialize.
      sessionInfo.Deserialize(buffer);
      leagueEntry = buffer.ReadInt32();
      groupId = buffer.ReadInt32();
    }

    public void SetSessionInfo(FastBuf.Session session) {
      sessionInfo = session;
    }
  }
}
