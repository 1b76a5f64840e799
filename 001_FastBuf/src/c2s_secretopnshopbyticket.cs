/*
 * Session-only message: both directions touch nothing but sessionInfo, which SetSessionInfo
 * replaces before sending.
 */
namespace FastBuf
{
public class C2S_SecretOpnShopByTicket:IExtensible, ISendCommandable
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
