/*
 * Carries a request to accept PhyForce from one friend, named by an Int64 target id placed after
 * the session header. Its layout matches the give request exactly.
 */
namespace FastBuf
{
    public class C2S_Cross_AcceptFriendPhyForce : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public long targetId;

        public C2S_Cross_AcceptFriendPhyForce()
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
