/*
 * Writes the session, then shake_count as an Int32. Deserialize reads them in that order, so
 * changing either method alone would misalign the count.
 */
using System;

namespace FastBuf
{
public class C2S_ShakeGoldTree:IExtensible, ISendCommandable
{
    public Session sessionInfo = new Session();
    public Int32 shake_count;
    public void Serialize(BufferWriter buffer)
    {
        sessionInfo.Serialize(buffer);
        buffer.WriteInt32(shake_count);
    }

    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        shake_count = buffer.ReadInt32();
    }
    
    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

}
