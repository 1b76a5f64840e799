/*
 * Packs a session block, a system-mail flag and a 64-bit mail id. Deserialize reads the boolean
 * before the id, matching the write order.
 */
using ProtoBuf;

namespace FastBuf {
  public class C2S_GetWholeMail : IExtensible, ISendCommandable {
    public bool isSys;
    public long mailId;
    public Session sessionInfo = new Session();

    public C2S_GetWholeMail() {
    }

    public void Serialize(BufferWriter buffer) {
      sessionInfo.Serialize(buffer);
      buffer.WriteBool(isSys);
      buffer.WriteInt64(mailId);
    }

    public void Deserialize(BufferReader buffer) {
      sessionInfo.Deserialize(buffer);
      isSys = buffer.ReadBool();
      mailId = buffer.ReadInt64();
    }

    public void SetSessionInfo(FastBuf.Session session) {
      // Overwrites the session created by the field initializer.
      sessionInfo = session;
    }
  }
}
