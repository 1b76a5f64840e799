/*
 * Chains three nested blocks, Session, DupCommonData and BattleBack, each writing and reading its
 * own part of the buffer in turn.
 */
namespace FastBuf
{

  public class C2S_OrangeDupCombatEndReq : IExtensible, ISendCommandable
  {
    public Session sessionInfo = new Session();
    public DupCommonData dupData = new DupCommonData();
    public BattleBack data = new BattleBack();

    public C2S_OrangeDupCombatEndReq()
    {
    }

    public void Serialize(BufferWriter buffer)
    {
      // The order session, dupData, data must match the reads below, since each block starts where
      // the previous one ended.
      sessionInfo.Serialize(buffer);
      dupData.Serialize(buffer);
      data.Serialize(buffer);
    }

    public void Deserialize(BufferReader buffer)
    {
      sessionInfo.Deserialize(buffer);
      dupData.Deserialize(buffer);
      data.Deserialize(buffer);
    }
    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
  }
}
