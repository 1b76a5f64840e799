/*
 * Session is the whole message: both directions delegate to sessionInfo, and SetSessionInfo
 * replaces it before writing.
 */
namespace FastBuf
{
public class C2S_SyncChangeData:IExtensible, ISendCommandable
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
