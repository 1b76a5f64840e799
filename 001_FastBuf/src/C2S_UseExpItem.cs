/*
 * Sends a session, a 64-bit item_entry and an Int32 use_num. Serialize writes them in that order,
 * and Deserialize has to read them in the same order or every later value is misread.
 */
using FastBuf;

namespace FastBuf
{
    public class C2S_UseExpItem : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public long item_entry;
        public int use_num;

        public C2S_UseExpItem()
        {
        }

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteInt64(item_entry);
            buffer.WriteInt32(use_num);
        }
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            item_entry = buffer.ReadInt64();
            use_num = buffer.ReadInt32();
        }

        /// <summary>
        /// Replaces the session that Serialize writes before item_entry.
        /// </summary>
        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
}
