/*
 * Payload is just the session. Serialize and Deserialize delegate to it, and SetSessionInfo
 * replaces it.
 */
namespace FastBuf
{
public class C2S_ShakeFriend:IExtensible, ISendCommandable
{
    public Session sessionInfo = new Session();
    public void Serialize(BufferWriter buffer)
    {
        sessionInfo.Serialize(buffer);
    }

    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
    }
    
    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

}
