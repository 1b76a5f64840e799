/*
 * Serializes the session, then targetId as a 64-bit integer and opt_type, is_all and user_type as
 * 32-bit integers, and Deserialize restores them in that order.
 */
namespace FastBuf {

public class C2S_NewLifeSendAndReceiveTimes : IExtensible, ISendCommandable
{
		public Session sessionInfo = new Session ();
		public long targetId;
		public int opt_type;
		public int is_all;
		public int user_type;
		public C2S_NewLifeSendAndReceiveTimes ()
		{
		}

        /**
         * 序列化
         */
		public void Serialize(BufferWriter buffer)
        {
			sessionInfo.Serialize(buffer);
			// The four scalar fields carry no tags or lengths, so adding or reordering one here
			// needs the same change in Deserialize.
			buffer.WriteInt64(targetId);
			buffer.WriteInt32(opt_type);
			buffer.WriteInt32(is_all);
			buffer.WriteInt32(user_type);
        }

        /**
         * 反序列化
         */
		public void Deserialize(BufferReader buffer)
        {
			sessionInfo.Deserialize(buffer);
				targetId = buffer.ReadInt64();
				opt_type = buffer.ReadInt32();
				is_all = buffer.ReadInt32();
				user_type = buffer.ReadInt32();
        }
        public void SetSessionInfo(Session session) { sessionInfo = session; }
    }
}
