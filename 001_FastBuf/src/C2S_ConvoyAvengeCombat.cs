/*
 * Carries a convoy avenge-combat request. After the session header come the target and friend ids
 * as Int64, the convoy index and start time as Int32, and then a count-prefixed list of Int64 card
 * positions. Deserialize reads them in the identical order.
 */
using System;
using System.Collections.Generic;

namespace FastBuf
{
    public class C2S_ConvoyAvengeCombat : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public long targetId;
        public long friendId;
        public int convoyIndex;
        public int start_time;
  				public List<long> cardPosList = new List<long>();

        public C2S_ConvoyAvengeCombat()
        {
        }

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteInt64(targetId);
            buffer.WriteInt64(friendId);
            buffer.WriteInt32(convoyIndex);
            buffer.WriteInt32(start_time);
					buffer.WriteInt16((short)cardPosList.Count);
					// At most six card positions are expected, matching the bound given to
					// Helpers.DebugAssert. The count is written first as Int16 so the reader can
					// size its loop.
					Helpers.DebugAssert(cardPosList.Count <= 6);
					foreach(var item in cardPosList)
					{
						buffer.WriteInt64(item);
					}
        }

        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            targetId = buffer.ReadInt64();
            friendId = buffer.ReadInt64();
            convoyIndex = buffer.ReadInt32();
            start_time = buffer.ReadInt32();
					int cardPosList_count = buffer.ReadInt16();
					for(int i=0; i < cardPosList_count; ++i)
					{
						long item = (long)buffer.ReadInt64();
						cardPosList.Add(item);
					}
        }

        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }

    }
}
