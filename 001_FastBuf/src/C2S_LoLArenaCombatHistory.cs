/*
 * The wire form is just the session block, and Serialize and Deserialize hand the buffer to it, so
 * the message has no fields of its own.
 */
namespace FastBuf {

public class C2S_LoLArenaCombatHistory : IExtensible, ISendCommandable
{
		public Session sessionInfo = new Session ();
		public C2S_LoLArenaCombatHistory ()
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
        public void SetSessionInfo(Session session) { sessionInfo = session; }
    }
}
