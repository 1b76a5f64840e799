/*
 * Writes the session, then headEntry as one Int32. Deserialize reads them back in the same order,
 * so both methods must change together if a field is added.
 */
using System;

namespace FastBuf
{
public class C2S_SetHead:IExtensible, ISendCommandable
{
    public Session sessionInfo = new Session();
    public Int32 headEntry;
    public void Serialize(BufferWriter buffer)
    {
        sessionInfo.Serialize(buffer);
        buffer.WriteInt32(headEntry);
    }

    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        headEntry = buffer.ReadInt32();
    }
    
    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

}
