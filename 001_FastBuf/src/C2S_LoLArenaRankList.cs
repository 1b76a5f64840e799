/*
 * A message with no fields besides its session, which Serialize writes and Deserialize reads back
 * into the existing object.
 */
namespace FastBuf {

public class C2S_LoLArenaRankList : IExtensible, ISendCommandable
{
		public Session sessionInfo = new Session ();
		public C2S_LoLArenaRankList ()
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
        /// Overrides the default session created by the field initializer.
        /// </summary>
        public void SetSessionInfo(Session session) { sessionInfo = session; }
    }
}
