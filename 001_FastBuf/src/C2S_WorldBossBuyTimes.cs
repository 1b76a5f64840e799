/*
 * Sends a session followed by an Int32 entry. Serialize and Deserialize handle both in the same
 * order, with SetSessionInfo choosing the session.
 */
using FastBuf;

namespace FastBuf
{
    public class C2S_WorldBossBuyTimes : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public int entry;

        public C2S_WorldBossBuyTimes()
        {
        }

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteInt32(entry);
        }
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            entry = buffer.ReadInt32();
        }

        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
}
