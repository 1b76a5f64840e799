/*
 * Sends a session followed by an Int32 flag. Serialize and Deserialize handle both in the same
 * order, and SetSessionInfo swaps in the session used by the next Serialize.
 */
using FastBuf;

namespace FastBuf
{
    public class C2S_VoidTowerReq : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public int flag;

        public C2S_VoidTowerReq()
        {
        }

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteInt32(flag);
        }
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            flag = buffer.ReadInt32();
        }

        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
}
