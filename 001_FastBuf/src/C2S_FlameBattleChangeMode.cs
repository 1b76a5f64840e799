/*
 * Encodes a session header plus a 32-bit battle mode value. The mode is written and read raw with
 * no range check, so any Int32 passes through unchanged in both directions.
 */
using System;
namespace FastBuf
{
    public class C2S_FlameBattleChangeMode : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public Int32 battle_mode;

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteInt32(battle_mode);
        }

        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            battle_mode = buffer.ReadInt32();
        }

        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }
}
