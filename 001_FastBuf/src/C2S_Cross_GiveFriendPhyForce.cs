/*
 * Carries a request to give PhyForce to the friend named by an Int64 target id. The session header
 * is written first, and Deserialize reads both fields back in that order.
 */
namespace FastBuf
{
    public class C2S_Cross_GiveFriendPhyForce : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public long targetId;

        public C2S_Cross_GiveFriendPhyForce()
        {
        }

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteInt64(targetId);

        }

        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            targetId = buffer.ReadInt64();

        }

        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }

    }
}
