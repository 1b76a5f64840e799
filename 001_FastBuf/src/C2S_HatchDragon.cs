/*
 * Sends a request with no body: only the session is serialized, and Deserialize fills the existing
 * session object from the buffer.
 */
namespace FastBuf {

public class C2S_HatchDragon : IExtensible, ISendCommandable
{
		public Session sessionInfo = new Session ();
		public C2S_HatchDragon ()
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
        /// Later Serialize calls write this session instead of the default one.
        /// </summary>
        public void SetSessionInfo(Session session) { sessionInfo = session; }
    }
}
