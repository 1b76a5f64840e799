/*
 * Writes the session, then the nested dupData record, then smashCount as an Int32. Deserialize
 * follows that sequence, so smashCount is read only after dupData has consumed all of its own
 * fields.
 */
using System;

namespace FastBuf
{
public class C2S_SmashDupCombat:IExtensible, ISendCommandable
{
    public Session sessionInfo = new Session();
    public DupCommonData dupData = new DupCommonData();
    public Int32 smashCount;
    public void Serialize(BufferWriter buffer)
    {
        sessionInfo.Serialize(buffer);
        dupData.Serialize(buffer);
        buffer.WriteInt32(smashCount);
    }

    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        dupData.Deserialize(buffer);
        smashCount = buffer.ReadInt32();
    }
    
    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

}
