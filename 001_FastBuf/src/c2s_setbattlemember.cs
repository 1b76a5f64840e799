/*
 * Sends the session, then the formation type as an Int32, then an Int16-counted list of Int64
 * member ids. type is declared before sessionInfo but written after it, so the order in Serialize,
 * mirrored by Deserialize, is the wire layout.
 */
using System;
using System.Collections.Generic;

namespace FastBuf
{

public class C2S_SetBattleMember:IExtensible, ISendCommandable
{
    public BattleFormationType type;
    public Session sessionInfo = new Session();
    public List<Int64> memberId = new List<Int64>();// max 6
    public void Serialize(BufferWriter buffer)
    {
        sessionInfo.Serialize(buffer);
        buffer.WriteInt32((Int32)type);
        buffer.WriteInt16((Int16)memberId.Count);
        // At most 6 member ids pass this assertion.
        Helpers.DebugAssert(memberId.Count <= 6);
        for(int i = 0; i < memberId.Count; i ++)
        {
            buffer.WriteInt64(memberId[i]);
        }
    }

    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        type = (BattleFormationType)buffer.ReadInt32();
        // For a formation with 4 members, this reads 4 and then loops four times. Each id is
        // appended to memberId.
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
