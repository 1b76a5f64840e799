/*
 * Sends a session header, a nested BattleBack payload and a 16-bit rob index. The nested payload
 * serializes itself inline, so robIndex can only be read correctly once BattleBack has consumed
 * exactly its own bytes.
 */
using System;
namespace FastBuf
{
    public class C2S_EpicWeaponRobEnd : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public BattleBack data = new BattleBack();
        public Int16 robIndex;

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            data.Serialize(buffer);
            buffer.WriteInt16(robIndex);
        }

        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            data.Deserialize(buffer);
            robIndex = buffer.ReadInt16();
        }

        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }
}
