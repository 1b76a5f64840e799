/*
 * Packs a session block followed by league entry and group id, the same layout as the rank list
 * request. The reads mirror the writes.
 */
using ProtoBuf;

namespace FastBuf {
  public class C2S_GetLeagueOpponentList : IExtensible, ISendCommandable {
    public int leagueEntry;
    public int groupId;
    public Session sessionInfo = new Session();

    public C2S_GetLeagueOpponentList() {
    }

    public void Serialize(BufferWriter buffer) {
      sessionInfo.Serialize(buffer);
      buffer.WriteInt32(leagueEntry);
      // Swapping these two writes without also swapping the reads would exchange entry and group
      // on the receiving side.
      buffer.WriteInt32(groupId);
    }

    public void Deserialize(BufferReader buffer) {
      sessionInfo.Deserialize(buffer);
      leagueEntry = buffer.ReadInt32();
      groupId = buffer.ReadInt32();
    }

    public void SetSessionInfo(FastBuf.Session session) {
      sessionInfo = session;
    }
  }
}
