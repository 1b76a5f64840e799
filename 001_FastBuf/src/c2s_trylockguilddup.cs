/*
 * Writes the session, then guildDupId and guildDupTrenchId as two Int32 values. Reading restores
 * them in that order; exchanging the two calls on only one side would swap the ids without any
 * error.
 */
using System;

namespace FastBuf
{
public class C2S_TryLockGuildDup:IExtensible, ISendCommandable
{
    public Session sessionInfo = new Session();
    public Int32 guildDupId;
    public Int32 guildDupTrenchId;
    public void Serialize(BufferWriter buffer)
    {
        sessionInfo.Serialize(buffer);
        buffer.WriteInt32(guildDupId);
        buffer.WriteInt32(guildDupTrenchId);
    }

    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        guildDupId = buffer.ReadInt32();
        guildDupTrenchId = buffer.ReadInt32();
    }
    
    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

}
