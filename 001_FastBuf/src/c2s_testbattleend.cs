/*
 * Writes the session, then hands the buffer to the BattleBack data to write its fields.
 * Deserialize reads in that same order.
 */
namespace FastBuf
{
public class C2S_TestBattleEnd:IExtensible, ISendCommandable
{
    public Session sessionInfo = new Session();
    public BattleBack data = new BattleBack();
    public void Serialize(BufferWriter buffer)
    {
        sessionInfo.Serialize(buffer);
        data.Serialize(buffer);
    }

    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        data.Deserialize(buffer);
    }
    
    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

}
