/*
 * Writes the session followed by one Int32 guildDupId, and reads them back in that same order; if
 * either side reorders these two steps, the fields misalign.
 */
using System;

namespace FastBuf
{
public class C2S_ResetGuildUserDamage:IExtensible, ISendCommandable
{
    public Int32 guildDupId;
    public Session sessionInfo = new Session();
    public void Serialize(BufferWriter buffer)
    {
        sessionInfo.Serialize(buffer);
        buffer.WriteInt32(guildDupId);
    }

    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        guildDupId = buffer.ReadInt32();
    }
    
    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

}
