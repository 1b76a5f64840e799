/*
 * Carries nothing but a session: Serialize writes the session block and Deserialize reads it back
 * into the existing object.
 */
namespace FastBuf {

public class C2S_GuildUnBindQQGroup : IExtensible, ISendCommandable
{
		public Session sessionInfo = new Session ();
		public C2S_GuildUnBindQQGroup ()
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
        /// Swaps in the given session, which the next Serialize call writes.
        /// </summary>
        public void SetSessionInfo(Session session) { sessionInfo = session; }
    }
}
