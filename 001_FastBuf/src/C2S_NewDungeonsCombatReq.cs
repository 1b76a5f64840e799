/*
 * Writes session and dupData, then cardPosList as a 16-bit count followed by that many 64-bit
 * values, then start_time and friendUserId, and Deserialize mirrors that layout.
 */
namespace FastBuf {

public class C2S_NewDungeonsCombatReq : IExtensible, ISendCommandable
{
		public Session sessionInfo = new Session ();
		public DupCommonData dupData = new DupCommonData();
		public System.Collections.Generic.List<long> cardPosList = new System.Collections.Generic.List<long>();
		public uint start_time;
		public long friendUserId;
		public C2S_NewDungeonsCombatReq ()
		{
		}

        /**
         * 序列化
         */
		public void Serialize(BufferWriter buffer)
        {
			sessionInfo.Serialize(buffer);
			dupData.Serialize(buffer);
			// The count is cast to short, so the list length must fit in 16 bits, and the next
			// line passes Helpers.DebugAssert the condition that there are at most 6 entries.
			buffer.WriteInt16((short)(cardPosList.Count));
			Helpers.DebugAssert(cardPosList.Count <= 6);
			for (int i=0; i<cardPosList.Count; ++i) {
				buffer.WriteInt64(cardPosList[i]);
			}
			buffer.WriteUInt32(start_time);
			buffer.WriteInt64(friendUserId);
        }

        /**
         * 反序列化
         */
		public void Deserialize(BufferReader buffer)
        {
			sessionInfo.Deserialize(buffer);
			dupData.Deserialize(buffer);
			int cardPosList_count = buffer.ReadInt16();
			// Entries are appended to the existing list, so deserializing into a non-empty
			// instance keeps its old entries. For example, a count of 3 reads three Int64 values
			// before start_time.
			for (int i=0; i<cardPosList_count;++i) {
				System.Int64 v;
				v = buffer.ReadInt64();
				cardPosList.Add(v);
			}
				start_time = buffer.ReadUInt32();
				friendUserId = buffer.ReadInt64();
        }
        public void SetSessionInfo(Session session) { sessionInfo = session; }
    }
}
