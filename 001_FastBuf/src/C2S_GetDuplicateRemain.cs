/*
 * Packs a session block, a duplicate type and an entry number. The reader mirrors the writer's
 * field order exactly, with the session first.
 */
using ProtoBuf;

namespace FastBuf {
  public class C2S_GetDuplicateRemain : IExtensible, ISendCommandable {
    public DuplicateType dupType;
    public int dupEntry;
    public Session sessionInfo = new Session();

    public C2S_GetDuplicateRemain() {
    }

    public void Serialize(BufferWriter buffer) {
      sessionInfo.Serialize(buffer);
      // The enum is written as its underlying Int32 value and cast back to the enum when read.
      buffer.WriteInt32((int)dupType);
      buffer.WriteInt32(dupEntry);
    }

    public void Deserialize(BufferReader buffer) {
      sessionInfo.Deserialize(buffer);
      dupType = (DuplicateType)buffer.ReadInt32();
      dupEntry = buffer.ReadInt32();
    }

    public void SetSessionInfo(FastBuf.Session session) {
      sessionInfo = session;
    }
  }
}
