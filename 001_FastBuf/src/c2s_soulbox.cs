/*
 * Writes the session, then two booleans, use_ticket followed by bTenPick, and reads them back in
 * that order. Swapping the two calls on only one side would exchange the flags silently.
 */
using System;

namespace FastBuf
{
public class C2S_SoulBox:IExtensible, ISendCommandable
{
    public Session sessionInfo = new Session();
    public Boolean use_ticket;
    public Boolean bTenPick;
    public void Serialize(BufferWriter buffer)
    {
        sessionInfo.Serialize(buffer);
        buffer.WriteBool(use_ticket);
        buffer.WriteBool(bTenPick);
    }

    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        use_ticket = buffer.ReadBool();
        bTenPick = buffer.ReadBool();
    }
    
    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

}
