/*
 * Packs a session block, two 32-bit integers for league entry and group, and a 64-bit target id.
 * Deserialize reads these four parts in exactly the order Serialize writes them.
 */
using ProtoBuf;

namespace FastBuf {
  public class C2S_GetLeagueOpponentFormation : IExtensible, ISendCommandable {
    public int leagueEntry;
    public int groupId;
    public long targetId;
    public Session sessionInfo = new Session();

    public C2S_GetLeagueOpponentFormation() {
    }

    public void Serialize(BufferWriter buffer) {
      sessionInfo.Serialize(buffer);
      buffer.WriteInt32(leagueEntry);
      buffer.WriteInt32(groupId);
      buffer.WriteInt64(targetId);
    }

    public void Deserialize(BufferReader buffer) {
      sessionInfo.Deserialize(buffer);
      leagueEntry = buffer.ReadInt32();
      groupId = buffer.ReadInt32();
      targetId = buffer.ReadInt64();
    }

    /// <summary>
    /// Replaces the default session from the initializer.
    /// </summary>
    public void SetSessionInfo(FastBuf.Session session) {
      sessionInfo = session;
    }
  }
}
