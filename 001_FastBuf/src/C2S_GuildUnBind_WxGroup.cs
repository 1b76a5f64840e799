/*
 * The whole payload is the session block, written by Serialize and read back by Deserialize, with
 * no other fields.
 */
namespace FastBuf {

public class C2S_GuildUnBind_WxGroup : IExtensible, ISendCommandable
{
		public Session sessionInfo = new Session ();
		public C2S_GuildUnBind_WxGroup ()
		{
		}

        /**
         * 序列化
         */
		public void Serialize(BufferWriter buffer)
        {
			sessionInfo.Serialize(buffer);
        }

        /**
         * 反序列化
         */
		public void Deserialize(BufferReader buffer)
        {
			sessionInfo.Deserialize(buffer);
        }
        /// <summary>
        /// The session set here is what the next Serialize writes.
        /// </summary>
        public void SetSessionInfo(Session session) { sessionInfo = session; }
    }
}
