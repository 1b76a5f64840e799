/*
 * Sends the session, then a single Int32 tutorial value. Reading must follow the same order,
 * session then tutorial.
 */
using System;

namespace FastBuf
{
public class C2S_SetTutorial:IExtensible, ISendCommandable
{
    public Session sessionInfo = new Session();
    public Int32 tutorial;
    public void Serialize(BufferWriter buffer)
    {
        sessionInfo.Serialize(buffer);
        buffer.WriteInt32(tutorial);
    }

    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        tutorial = buffer.ReadInt32();
    }
    
    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

}
