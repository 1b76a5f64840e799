/*
 * Writes the session, then an Int16 count and each Item in list order, with each Item serializing
 * itself. Deserialize reads them back in the same order.
 */
using System;
using System.Collections.Generic;

namespace FastBuf
{

public class C2S_SellItem:IExtensible, ISendCommandable
{
    public Session sessionInfo = new Session();
    public List<Item> items = new List<Item>();// max 100
    public void Serialize(BufferWriter buffer)
    {
        sessionInfo.Serialize(buffer);
        buffer.WriteInt16((Int16)items.Count);
        // Lists longer than 100 fail this assertion.
        Helpers.DebugAssert(items.Count <= 100);
        for(int i = 0; i < items.Count; i ++)
        {
            items[i].Serialize(buffer);
        }
    }

    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        // Each counted entry becomes a new Item that reads its own fields and is appended to
        // items.
        Int32 count4 = buffer.ReadInt16();
        for(int i = 0; i < count4; i ++)
        {
            Item item = new Item();
            item.Deserialize(buffer);
            items.Add(item);
        }
    }
    
    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

}
