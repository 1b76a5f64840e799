/*
 * Bundles a session header with two nested payloads, BattleBack and then FlameBattleBack, each
 * serializing itself into the same buffer. The reader depends on this order, so swapping the two
 * calls on only one side would misread both payloads.
 */
namespace FastBuf
{
    public class C2S_FlameBattleEnd : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public BattleBack data = new BattleBack();
        public FlameBattleBack flame_battle_data = new FlameBattleBack();

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            data.Serialize(buffer);
            flame_battle_data.Serialize(buffer);
        }

        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            data.Deserialize(buffer);
            flame_battle_data.Deserialize(buffer);
        }

        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }
}
