/*
 * Writes the session, then activity_entry as one Int32, and reads them back in that order. A new
 * field must be added at the same position in both methods.
 */
using System;

namespace FastBuf
{
public class C2S_TcActBuyFund:IExtensible, ISendCommandable
{
    public Session sessionInfo = new Session();
    public Int32 activity_entry;
    public void Serialize(BufferWriter buffer)
    {
        sessionInfo.Serialize(buffer);
        buffer.WriteInt32(activity_entry);
    }

    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        activity_entry = buffer.ReadInt32();
    }
    
    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

}
