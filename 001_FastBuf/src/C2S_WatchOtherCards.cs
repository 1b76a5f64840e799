/*
 * Sends a session and a 64-bit otherUserId. The Int64 is handled after the session in both
 * directions, so the ordering must not change.
 */
using FastBuf;

namespace FastBuf
{
    public class C2S_WatchOtherCards : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public long otherUserId;

        public C2S_WatchOtherCards()
        {
        }

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteInt64(otherUserId);
        }
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            otherUserId = buffer.ReadInt64();
        }

        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
}
