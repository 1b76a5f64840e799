/*
 * Writes the session, then lets dupData write its fields into the same buffer. Reading repeats
 * that order, so dupData starts right where the session ends.
 */
namespace FastBuf
{
public class C2S_SmashDupCondition:IExtensible, ISendCommandable
{
    public Session sessionInfo = new Session();
    public DupCommonData dupData = new DupCommonData();
    public void Serialize(BufferWriter buffer)
    {
        sessionInfo.Serialize(buffer);
        dupData.Serialize(buffer);
    }

    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        dupData.Deserialize(buffer);
    }
    
    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

}
