/*
 * Serializes the session, an attacker and a defender TestBattleData, each writing its own fields,
 * then an Int16-counted list of strings. Deserialize reads in exactly that order, so attacker must
 * always precede defender on both sides.
 */
using System;
using System.Collections.Generic;

namespace FastBuf
{

public class C2S_TestBattleStart:IExtensible, ISendCommandable
{
    public Session sessionInfo = new Session();
    public TestBattleData attacker = new TestBattleData();
    public TestBattleData defender = new TestBattleData();
    public List<String> battleData = new List<String>();// max 80
    public void Serialize(BufferWriter buffer)
    {
        sessionInfo.Serialize(buffer);
        attacker.Serialize(buffer);
        defender.Serialize(buffer);
        // Count first, then each string. For two entries this writes 2 and then both strings in
        // list order.
        buffer.WriteInt16((Int16)battleData.Count);
        // More than 80 strings fails this assertion.
        Helpers.DebugAssert(battleData.Count <= 80);
        for(int i = 0; i < battleData.Count; i ++)
        {
            buffer.WriteString(battleData[i]);
        }
    }

    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        attacker.Deserialize(buffer);
        defender.Deserialize(buffer);
        // The Int16 count is widened to Int32. Each string read is appended to battleData, keeping
        // any entries already in it.
        Int32 count4 = buffer.ReadInt16();
        for(int i = 0; i < count4; i ++)
        {
            String item;
            item = buffer.ReadString();
            battleData.Add(item);
        }
    }
    
    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

}
