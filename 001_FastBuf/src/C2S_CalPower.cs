/*
 * Carries a power-calculation request: the session header, a bool, a formation enum sent as Int32,
 * and then the card ids as a length-prefixed run of Int64 values.
 */
using System;
using System.Collections.Generic;

namespace FastBuf
{
    public class C2S_CalPower : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public bool needTeamPower;
        public BattleFormationType formationType;
  				public List<long> cardIdList = new List<long>();

        public C2S_CalPower()
        {
        }

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteBool(needTeamPower);
            buffer.WriteInt32((int)formationType);
					// The list is prefixed with its count as Int16 so the reader knows how many
					// Int64 values follow. For three ids, the layout is the count 3 followed by
					// three Int64 entries.
					buffer.WriteInt16((short)cardIdList.Count);
					Helpers.DebugAssert(cardIdList.Count <= 255);
					foreach(var item in cardIdList)
					{
						buffer.WriteInt64(item);
					}
        }

        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            needTeamPower = buffer.ReadBool();
            formationType = (BattleFormationType)buffer.ReadInt32();
					int cardIdList_count = buffer.ReadInt16();
					for(int i=0; i < cardIdList_count; ++i)
					{
						long item = (long)buffer.ReadInt64();
						cardIdList.Add(item);
					}
        }

        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }

    }
}
