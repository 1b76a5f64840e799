/*
 * Sends a session plus itemEntry, useNum, card_id and part. Serialize and Deserialize walk the
 * same fixed sequence: session, Int32, Int32, Int64, Int32.
 */
using FastBuf;

namespace FastBuf
{
    public class C2S_UseItem : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public int itemEntry;
        public int useNum;
        public long card_id;
        public int part;

        public C2S_UseItem()
        {
        }

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteInt32(itemEntry);
            buffer.WriteInt32(useNum);
            // card_id is the only 64-bit field here; handling it with a 32-bit call on either side
            // would shift part and everything after it.
            buffer.WriteInt64(card_id);
            buffer.WriteInt32(part);
        }
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            itemEntry = buffer.ReadInt32();
            useNum = buffer.ReadInt32();
            card_id = buffer.ReadInt64();
            part = buffer.ReadInt32();
        }

        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
}
