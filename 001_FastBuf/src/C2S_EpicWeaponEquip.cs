/*
 * Packs a session header, a 16-bit epic weapon id and a 64-bit card id. Deserialize reads the
 * fields in exactly the order Serialize writes them, so reordering only one side would shift every
 * later field.
 */
using System;
namespace FastBuf
{
    public class C2S_EpicWeaponEquip : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public Int16 epicWeaponId;
        public Int64 cardId;

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteInt16(epicWeaponId);
            buffer.WriteInt64(cardId);
        }

        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            epicWeaponId = buffer.ReadInt16();
            cardId = buffer.ReadInt64();
        }

        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }
}
