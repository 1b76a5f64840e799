/*
 * Carries only a session on the wire: Serialize and Deserialize each handle just sessionInfo, and
 * SetSessionInfo replaces the session that the next Serialize writes.
 */
namespace FastBuf
{
public class C2S_ReqMonthCardData:IExtensible, ISendCommandable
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
