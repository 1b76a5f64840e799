/*
 * Packs a session block and one guild duplicate id, which are serialized and deserialized in
 * matching order.
 */
using ProtoBuf;

namespace FastBuf {
  public class C2S_GetGuildDupTrenchInfo : IExtensible, ISendCommandable {
    public int guildDupId;
    /// <summary>
    /// Starts as a fresh Session, so a request sent without SetSessionInfo still serializes.
    /// </summary>
    public Session sessionInfo = new Session();

    public C2S_GetGuildDupTrenchInfo() {
    }

    public void Serialize(BufferWriter buffer) {
      sessionInfo.Serialize(buffer);
      buffer.WriteInt32(guildDupId);
    }

    public void Deserialize(BufferReader buffer) {
      sessionInfo.Deserialize(buffer);
      guildDupId = buffer.ReadInt32();
    }

    public void SetSessionInfo(FastBuf.Session session) {
      sessionInfo = session;
    }
  }
}
