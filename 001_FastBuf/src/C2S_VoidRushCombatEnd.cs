/*
 * Writes the session and then a nested BattleBack, and Deserialize reads them back in the same
 * order. The battle payload's layout is left entirely to BattleBack's own Serialize and
 * Deserialize.
 */
using FastBuf;

namespace FastBuf
{
    public class C2S_VoidRushCombatEnd : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public BattleBack data = new BattleBack();

        public C2S_VoidRushCombatEnd()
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
