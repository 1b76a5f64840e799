/*
 * Packs a session block and a battle formation type. The enum is written as an Int32 and cast back
 * when read.
 */
using ProtoBuf;

namespace FastBuf {
  public class C2S_GetLoLArenaFormation : IExtensible, ISendCommandable {
    public BattleFormationType type;
    public Session sessionInfo = new Session();

    public C2S_GetLoLArenaFormation() {
    }

    public void Serialize(BufferWriter buffer) {
      sessionInfo.Serialize(buffer);
      buffer.WriteInt32((int)type);
    }

    public void Deserialize(BufferReader buffer) {
      sessionInfo.Deserialize(buffer);
      type = (BattleFormationType)buffer.ReadInt32();
    }

    /// <summary>
    /// Replaces the default session.
    /// </summary>
    public void SetSessionInfo(FastBuf.Session session) {
      sessionInfo = session;
    }
  }
}
