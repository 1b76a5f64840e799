/*
 * Sends a session, an Int32 entry and a nested BattleBack. entry sits between the session and the
 * battle data, so reading must consume it before handing the buffer to BattleBack.
 */
using FastBuf;

namespace FastBuf
{
    public class C2S_WorldBossCombatEndReq : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public int entry;
        public BattleBack data = new BattleBack();

        public C2S_WorldBossCombatEndReq()
        {
        }

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteInt32(entry);
            data.Serialize(buffer);
        }
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            entry = buffer.ReadInt32();
            data.Deserialize(buffer);
        }

        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
}
