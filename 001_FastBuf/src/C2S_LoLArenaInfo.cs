/*
 * Only the session goes on the wire, and Serialize and Deserialize each pass the buffer straight
 * to it.
 */
namespace FastBuf {

public class C2S_LoLArenaInfo : IExtensible, ISendCommandable
{
		public Session sessionInfo = new Session ();
		public C2S_LoLArenaInfo ()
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
        /// Supplies the session that Serialize will write.
        /// </summary>
        public void SetSessionInfo(Session session) { sessionInfo = session; }
    }
}
