/*
 * Sends the session, then a list of Int64 equipment ids prefixed by an Int16 count, and reads them
 * back in the same order. With three ids, the payload after the session is 3 followed by the three
 * ids.
 */
using System;
using System.Collections.Generic;

namespace FastBuf
{

public class C2S_SellEquip:IExtensible, ISendCommandable
{
    public Session sessionInfo = new Session();
    public List<Int64> equip_id_list = new List<Int64>();// max 255
    public void Serialize(BufferWriter buffer)
    {
        sessionInfo.Serialize(buffer);
        buffer.WriteInt16((Int16)equip_id_list.Count);
        // The assertion caps the list at 255 entries, as the field's note says.
        Helpers.DebugAssert(equip_id_list.Count <= 255);
        for(int i = 0; i < equip_id_list.Count; i ++)
        {
            buffer.WriteInt64(equip_id_list[i]);
        }
    }

    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        // The Int16 count is widened to Int32. Ids are appended to equip_id_list rather than put
        // in place of its contents.
        Int32 count4 = buffer.ReadInt16();
        for(int i = 0; i < count4; i ++)
        {
            Int64 item;
            item = buffer.ReadInt64();
            equip_id_list.Add(item);
        }
    }
    
    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

}
