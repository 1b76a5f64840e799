/*
 * Serializes the end of a convoy-rob combat: session, targetId, defenseIdx, type as Int32,
 * convoyIndex, a count-prefixed list of ConvoyBackCard records, and last the BattleBack data.
 * Deserialize follows the same sequence. data is declared second but written last, so moving its
 * call in either method breaks the pairing.
 */
using System;
using System.Collections.Generic;

namespace FastBuf
{

public class C2S_RobConvoyCombatEnd:IExtensible, ISendCommandable
{
    public Session sessionInfo = new Session();
    public BattleBack data = new BattleBack();
    public Int64 targetId;
    public Int32 defenseIdx;
    public ConvoyRobTargetType type;
    public Int32 convoyIndex;
    public List<ConvoyBackCard> backCards = new List<ConvoyBackCard>();// max 5
    public void Serialize(BufferWriter buffer)
    {
        sessionInfo.Serialize(buffer);
        buffer.WriteInt64(targetId);
        buffer.WriteInt32(defenseIdx);
        buffer.WriteInt32((Int32)type);
        buffer.WriteInt32(convoyIndex);
        // The list is written as an Int16 count followed by each card in list order. The assertion
        // below caps it at 5.
        buffer.WriteInt16((Int16)backCards.Count);
        Helpers.DebugAssert(backCards.Count <= 5);
        for(int i = 0; i < backCards.Count; i ++)
        {
            backCards[i].Serialize(buffer);
        }
        data.Serialize(buffer);
    }

    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        targetId = buffer.ReadInt64();
        defenseIdx = buffer.ReadInt32();
        type = (ConvoyRobTargetType)buffer.ReadInt32();
        convoyIndex = buffer.ReadInt32();
        // For each counted entry, a new ConvoyBackCard reads its own fields and is appended to
        // backCards.
        Int32 count4 = buffer.ReadInt16();
        for(int i = 0; i < count4; i ++)
        {
            ConvoyBackCard item = new ConvoyBackCard();
            item.Deserialize(buffer);
            backCards.Add(item);
        }
        // data is read only after every card, mirroring Serialize.
        data.Deserialize(buffer);
    }
    
    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

}
