/*
 * Carries account details, platform, mac, a mac-login flag, channelId and permitCode in one fixed
 * order. Unlike the session-based requests beside it, it has no Session field.
 */
using FastBuf;

namespace FastBuf
{
    public class C2S_VerifyPermitCode : IExtensible, ISendCommandable
    {
        public string account_name;
        public long account_id;
        public PlatformType platform;
        public string mac;
        public bool use_macaddr_login;
        public long channelId;
        public string permitCode;

        public C2S_VerifyPermitCode()
        {
        }

        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteString(account_name);
            buffer.WriteInt64(account_id);
            // The enum goes out as its Int32 value; Deserialize casts it back, so any integer read
            // becomes a PlatformType even if no named member has that value.
            buffer.WriteInt32((int)platform);
            buffer.WriteString(mac);
            buffer.WriteBool(use_macaddr_login);
            buffer.WriteInt64(channelId);
            buffer.WriteString(permitCode);
        }
        public void Deserialize(BufferReader buffer)
        {
            account_name = buffer.ReadString();
            account_id = buffer.ReadInt64();
            platform = (PlatformType)buffer.ReadInt32();
            mac = buffer.ReadString();
            use_macaddr_login = buffer.ReadBool();
            channelId = buffer.ReadInt64();
            permitCode = buffer.ReadString();
        }

        /// <summary>
        /// Empty body, so a session handed in here is dropped and never reaches the wire.
        /// </summary>
        public void SetSessionInfo(Session session)
        {
        }
    }
}
