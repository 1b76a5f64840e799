/*
 * Carries a request to clear a cooldown on one friend, identified by an Int64 target id sent after
 * the session header. Deserialize reads the fields back in exactly that order.
 */
namespace FastBuf
{
    public class C2S_Clear_QQFriend_CoolDown : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public long targetId;

        public C2S_Clear_QQFriend_CoolDown()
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
