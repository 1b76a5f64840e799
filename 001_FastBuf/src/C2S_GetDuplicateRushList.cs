/*
 * Packs a session block and one integer flag. Both are written and read in the same order, so the
 * two methods stay in step.
 */
using ProtoBuf;

namespace FastBuf {
  public class C2S_GetDuplicateRushList : IExtensible, ISendCommandable {
    public int flag;
    public Session sessionInfo = new Session();

    public C2S_GetDuplicateRushList() {
    }

    public void Serialize(BufferWriter buffer) {
      sessionInfo.Serialize(buffer);
      buffer.WriteInt32(flag);
    }

    public void Deserialize(BufferReader buffer) {
      sessionInfo.Deserialize(buffer);
      flag = buffer.ReadInt32();
    }

    /// <summary>
    /// Replaces the default session that the field initializer created.
    /// </summary>
    public void SetSessionInfo(FastBuf.Session session) {
      sessionInfo = session;
    }
  }
}
