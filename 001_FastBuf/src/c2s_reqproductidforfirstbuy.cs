/*
 * Message whose whole payload is the session; writing and reading each call only the session's own
 * methods, and SetSessionInfo swaps which session gets written.
 */
namespace FastBuf
{
public class C2S_ReqProductIdForFirstBuy:IExtensible, ISendCommandable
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
