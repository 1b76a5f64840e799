/*
 * Serializes a request to begin a convoy-rob combat: session, type as an Int32, targetId,
 * defenseIdx, convoyIndex, start_time, then a count-prefixed list of Int64 card positions.
 * Deserialize reads in exactly that order. cardPosList is declared before start_time but goes on
 * the wire after it, so the write order is the one both methods must keep in step.
 */
using System;
using System.Collections.Generic;

namespace FastBuf
{

public class C2S_RobConvoyCombatBegin:IExtensible, ISendCommandable
{
    public Session sessionInfo = new Session();
    public ConvoyRobTargetType type;
    public Int64 targetId;
    public Int32 defenseIdx;
    public Int32 convoyIndex;
    public List<Int64> cardPosList = new List<Int64>();// max 6
    public Int32 start_time;
    public void Serialize(BufferWriter buffer)
    {
        sessionInfo.Serialize(buffer);
        // The enum travels as its underlying Int32 value and is cast back on read.
        buffer.WriteInt32((Int32)type);
        buffer.WriteInt64(targetId);
        buffer.WriteInt32(defenseIdx);
        buffer.WriteInt32(convoyIndex);
        buffer.WriteInt32(start_time);
        // The count goes out as an Int16 before the items; for two positions this writes 2, then
        // two Int64 values.
        buffer.WriteInt16((Int16)cardPosList.Count);
        // Lists longer than 6 fail this assertion, matching the limit noted on the field.
        Helpers.DebugAssert(cardPosList.Count <= 6);
        for(int i = 0; i < cardPosList.Count; i ++)
        {
            buffer.WriteInt64(cardPosList[i]);
        }
    }

    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        type = (ConvoyRobTargetType)buffer.ReadInt32();
        targetId = buffer.ReadInt64();
        defenseIdx = buffer.ReadInt32();
        convoyIndex = buffer.ReadInt32();
        start_time = buffer.ReadInt32();
        // The Int16 count is widened to Int32. Items are added to whatever cardPosList already
        // holds, not put in place of it.
        Int32 count4 = buffer.ReadInt16();
        for(int i = 0; i < count4; i ++)
        {
            Int64 item;
            item = buffer.ReadInt64();
            cardPosList.Add(item);
        }
    }
    
    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

}
