/*
 * Sends a session, an Int32 entry and a WorldBossEncourageType. The enum travels as its Int32
 * value and is cast back on read, so both sides must number its members the same way.
 */
using FastBuf;

namespace FastBuf
{
    public class C2S_WorldBossEncourage : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public int entry;
        public WorldBossEncourageType type;

        public C2S_WorldBossEncourage()
        {
        }

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteInt32(entry);
            buffer.WriteInt32((int)type);
        }
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            entry = buffer.ReadInt32();
            type = (WorldBossEncourageType)buffer.ReadInt32();
        }

        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
}
