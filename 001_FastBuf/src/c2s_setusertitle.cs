/*
 * Writes the session, then title_entry as an Int32, and reads them back in that order so the two
 * sides stay aligned.
 */
using System;

namespace FastBuf
{
public class C2S_SetUserTitle:IExtensible, ISendCommandable
{
    public Session sessionInfo = new Session();
    public Int32 title_entry;
    public void Serialize(BufferWriter buffer)
    {
        sessionInfo.Serialize(buffer);
        buffer.WriteInt32(title_entry);
    }

    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        title_entry = buffer.ReadInt32();
    }
    
    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

}
