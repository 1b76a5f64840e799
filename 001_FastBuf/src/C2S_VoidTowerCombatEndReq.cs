/*
 * Pairs the session with a BattleBack result. Both directions handle the session first and then
 * delegate to BattleBack, which alone decides how the battle data is laid out.
 */
using FastBuf;

namespace FastBuf
{
    public class C2S_VoidTowerCombatEndReq : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public BattleBack data = new BattleBack();

        public C2S_VoidTowerCombatEndReq()
        {
        }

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
