/*
 * Sends a session followed by one string, inviteCode. Deserialize reads the session first and then
 * the string, mirroring the write order so the stream stays aligned.
 */
using FastBuf;

namespace FastBuf
{
    public class C2S_UseInviteCode : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public string inviteCode;

        public C2S_UseInviteCode()
        {
        }

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteString(inviteCode);
        }
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            inviteCode = buffer.ReadString();
        }

        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
}
