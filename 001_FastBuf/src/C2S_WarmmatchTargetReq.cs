/*
 * Sends a session followed by a 64-bit target_id. Both are written and read in this order, and
 * SetSessionInfo replaces the session written first.
 */
using FastBuf;

namespace FastBuf
{
    public class C2S_WarmmatchTargetReq : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public long target_id;

        public C2S_WarmmatchTargetReq()
        {
        }

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteInt64(target_id);
        }
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            target_id = buffer.ReadInt64();
        }

        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
}
