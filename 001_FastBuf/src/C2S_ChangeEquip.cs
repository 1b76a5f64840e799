/*
 * Carries an equipment-change request: the session header, the Int64 card id, then an Int16 count
 * followed by that many EquipChangeInfo records. Each record serializes itself in turn.
 */
using System;
using System.Collections.Generic;

namespace FastBuf
{
    public class C2S_ChangeEquip : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public long card_id;
  				public List<EquipChangeInfo> opInfoList = new List<EquipChangeInfo>();

        public C2S_ChangeEquip()
        {
        }

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteInt64(card_id);
					buffer.WriteInt16((short)opInfoList.Count);
					// The shown code expects at most seven change entries per request and passes
					// that bound to Helpers.DebugAssert.
					Helpers.DebugAssert(opInfoList.Count <= 7);
					foreach(var item in opInfoList)
					{
						item.Serialize(buffer);
					}
        }

        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            card_id = buffer.ReadInt64();
					int opInfoList_count = buffer.ReadInt16();
					for(int i=0; i < opInfoList_count; ++i)
					{
						 // A fresh EquipChangeInfo is built for each entry, so every list element
						 // is a separate object filled from the stream.
						 EquipChangeInfo item = new EquipChangeInfo();
						item.Deserialize(buffer);
						opInfoList.Add(item);
					}
        }

        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }

    }
}
