/*
 * Packs a session block and a combat record id for sending. Serialize and Deserialize must handle
 * the fields in the same order.
 */
using ProtoBuf;

namespace FastBuf {
  public class C2S_GetCombatCache : IExtensible, ISendCommandable {
    public long combatRecordId;
    /// <summary>
    /// Starts non-null, so Serialize works even before SetSessionInfo is called.
    /// </summary>
    public Session sessionInfo = new Session();

    public C2S_GetCombatCache() {
    }

    public void Serialize(BufferWriter buffer) {
      sessionInfo.Serialize(buffer);
      buffer.WriteInt64(combatRecordId);
    }

    public void Deserialize(BufferReader buffer) {
      sessionInfo.Deserialize(buffer);
      combatRecordId = buffer.ReadInt64();
    }

    public void SetSessionInfo(FastBuf.Session session) {
      sessionInfo = session;
    }
  }
}
