/*
 * Writes the session, then card_id as a 64-bit integer and targetOrder and isdec_attacktimes as
 * 32-bit integers, and Deserialize reads them back in the same order.
 */
namespace FastBuf {

public class C2S_LoLArenaDisableCard : IExtensible, ISendCommandable
{
		public Session sessionInfo = new Session ();
		public long card_id;
		public int targetOrder;
		public int isdec_attacktimes;
		public C2S_LoLArenaDisableCard ()
		{
		}

        /**
         * 序列化
         */
		public void Serialize(BufferWriter buffer)
        {
			// Field order here must match Deserialize exactly, because the stream carries no field
			// tags, so swapping two writes would shift every later read.
			sessionInfo.Serialize(buffer);
			buffer.WriteInt64(card_id);
			buffer.WriteInt32(targetOrder);
			buffer.WriteInt32(isdec_attacktimes);
        }

        /**
         * 反序列化
         */
		public void Deserialize(BufferReader buffer)
        {
			sessionInfo.Deserialize(buffer);
				card_id = buffer.ReadInt64();
				targetOrder = buffer.ReadInt32();
				isdec_attacktimes = buffer.ReadInt32();
        }
        public void SetSessionInfo(Session session) { sessionInfo = session; }
    }
}
