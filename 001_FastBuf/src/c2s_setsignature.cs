/*
 * Writes the session followed by the signature string through the buffer's string routine.
 * Deserialize restores both in the same order.
 */
using System;

namespace FastBuf
{
public class C2S_SetSignature:IExtensible, ISendCommandable
{
    public Session sessionInfo = new Session();
    public String signature;
    public void Serialize(BufferWriter buffer)
    {
        sessionInfo.Serialize(buffer);
        buffer.WriteString(signature);
    }

    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        signature = buffer.ReadString();
    }
    
    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

}
