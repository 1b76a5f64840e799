/*
 * Writes the session, the dupData block and a 32-bit times value, and Deserialize reads the three
 * back in the same order.
 */
namespace FastBuf {

public class C2S_NewDungeonsSmash : IExtensible, ISendCommandable
{
		public Session sessionInfo = new Session ();
		public DupCommonData dupData = new DupCommonData();
		public int times;
		public C2S_NewDungeonsSmash ()
		{
		}

        /**
         * 序列化
         */
		public void Serialize(BufferWriter buffer)
        {
			sessionInfo.Serialize(buffer);
			dupData.Serialize(buffer);
			// times goes last, after both nested blocks, matching the read in Deserialize.
			buffer.WriteInt32(times);
        }

        /**
         * 反序列化
         */
		public void Deserialize(BufferReader buffer)
        {
			sessionInfo.Deserialize(buffer);
			dupData.Deserialize(buffer);
				times = buffer.ReadInt32();
        }
        public void SetSessionInfo(Session session) { sessionInfo = session; }
    }
}
