/*
 * Sends the session, the formation type as an Int32, and then an Int16-counted list of Int64
 * member ids. Deserialize reads them in this order, which differs from the declaration order where
 * type comes first.
 */
using System;
using System.Collections.Generic;

namespace FastBuf
{

public class C2S_SetLoLArenaMember:IExtensible, ISendCommandable
{
    public BattleFormationType type;
    public Session sessionInfo = new Session();
    public List<Int64> memberId = new List<Int64>();// max 8
    public void Serialize(BufferWriter buffer)
    {
        sessionInfo.Serialize(buffer);
        buffer.WriteInt32((Int32)type);
        buffer.WriteInt16((Int16)memberId.Count);
        // The cap here is 8 members, and the assertion enforces it.
        Helpers.DebugAssert(memberId.Count <= 8);
        for(int i = 0; i < memberId.Count; i ++)
        {
            buffer.WriteInt64(memberId[i]);
        }
    }

    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        type = (BattleFormationType)buffer.ReadInt32();
        // The count is read as an Int16 and widened. Each following Int64 is appended to memberId,
        // not put in place of existing entries.
        Int32 count4 = buffer.ReadInt16();
        for(int i = 0; i < count4; i ++)
        {
            Int64 item;
            item = buffer.ReadInt64();
            memberId.Add(item);
        }
    }
    
    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

}
