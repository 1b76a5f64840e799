/*
 * Packs a session block and a single refresh flag. The boolean is written after the session and
 * must be read back in that position.
 */
using ProtoBuf;

namespace FastBuf {
  public class C2S_GetFriendList : IExtensible, ISendCommandable {
    public bool isRefreshNew;
    public Session sessionInfo = new Session();

    public C2S_GetFriendList() {
    }

    public void Serialize(BufferWriter buffer) {
      sessionInfo.Serialize(buffer);
      buffer.WriteBool(isRefreshNew);
    }

    public void Deserialize(BufferReader buffer) {
      sessionInfo.Deserialize(buffer);
      // Reading the session first matches the write order.
      isRefreshNew = buffer.ReadBool();
    }

    public void SetSessionInfo(FastBuf.Session session) {
      sessionInfo = session;
    }
  }
}
