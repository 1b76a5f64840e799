/*
 * Carries an account-binding request: the session header, an Int64 account id, the account name, a
 * platform, a token and a mac. Serialize writes them in that fixed order and Deserialize reads
 * them back in the same order.
 */
namespace FastBuf
{
    public class C2S_BindAccount : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public long account_id;
        public string account_name;
        public PlatformType platform;
        public string token;
        public string mac;

        public C2S_BindAccount()
        {
        }

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteInt64(account_id);
            buffer.WriteString(account_name);
            // The platform enum travels as its underlying Int32 and is cast back on read. Any
            // integer read therefore becomes a PlatformType, even one with no named member.
            buffer.WriteInt32((int)platform);
            buffer.WriteString(token);
            buffer.WriteString(mac);

        }

        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            account_id = buffer.ReadInt64();
            account_name = buffer.ReadString();
            platform = (PlatformType)buffer.ReadInt32();
            token = buffer.ReadString();
            mac = buffer.ReadString();

        }

        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }

    }
}
