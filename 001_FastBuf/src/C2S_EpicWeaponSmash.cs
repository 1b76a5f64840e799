/*
 * Writes the session header followed by one boolean ticket flag, and reads them back in the same
 * order. SetSessionInfo swaps in the session to be written.
 */
namespace FastBuf
{
    public class C2S_EpicWeaponSmash : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public bool use_ticket;

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteBool(use_ticket);
        }

        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            use_ticket = buffer.ReadBool();
        }

        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }
}
