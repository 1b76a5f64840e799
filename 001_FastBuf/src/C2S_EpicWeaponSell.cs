/*
 * The message body is only the session header. Serialize and Deserialize hand the buffer straight
 * to the Session object, and SetSessionInfo replaces that object.
 */
namespace FastBuf
{
    public class C2S_EpicWeaponSell : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
        }

        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
        }

        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }
}
