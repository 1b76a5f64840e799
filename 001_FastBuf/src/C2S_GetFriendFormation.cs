/*
 * Packs a session block and a 64-bit target id for sending. Deserialize reads them back in the
 * order Serialize wrote them.
 */
using ProtoBuf;

namespace FastBuf {
  public class C2S_GetFriendFormation : IExtensible, ISendCommandable {
    public long targetId;
    public Session sessionInfo = new Session();

    public C2S_GetFriendFormation() {
    }

    public void Serialize(BufferWriter buffer) {
      sessionInfo.Serialize(buffer);
      buffer.WriteInt64(targetId);
    }

    public void Deserialize(BufferReader buffer) {
      sessionInfo.Deserialize(buffer);
      targetId = buffer.ReadInt64();
    }

    /// <summary>
    /// Replaces the default session created by the field initializer.
    /// </summary>
    public void SetSessionInfo(FastBuf.Session session) {
      sessionInfo = session;
    }
  }
}
