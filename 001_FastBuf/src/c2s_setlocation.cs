/*
 * Writes the session, then longitude and latitude, each as an Int32, and reads them in that order.
 * Swapping the two calls on only one side would exchange the coordinates without any error.
 */
using System;

namespace FastBuf
{
public class C2S_SetLocation:IExtensible, ISendCommandable
{
    public Session sessionInfo = new Session();
    public Int32 longitude;
    public Int32 latitude;
    public void Serialize(BufferWriter buffer)
    {
        sessionInfo.Serialize(buffer);
        buffer.WriteInt32(longitude);
        buffer.WriteInt32(latitude);
    }

    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        longitude = buffer.ReadInt32();
        latitude = buffer.ReadInt32();
    }
    
    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

}
