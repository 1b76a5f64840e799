/*
 * Encodes a session header and five fixed-width fields: type, index, a 64-bit friend id, entry and
 * scheme entry. Deserialize consumes them in exactly this sequence.
 */
using System;
namespace FastBuf
{
    public class C2S_FortHandUp : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public Int32 type;
        public Int32 index;
        public Int64 friend_id;
        public Int32 entry;
        public Int32 scheme_entry;

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteInt32(type);
            buffer.WriteInt32(index);
            // friend_id is the only 64-bit field here and the rest are Int32, so changing its
            // width would shift entry and scheme_entry on the reading side.
            buffer.WriteInt64(friend_id);
            buffer.WriteInt32(entry);
            buffer.WriteInt32(scheme_entry);
        }

        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            type = buffer.ReadInt32();
            index = buffer.ReadInt32();
            friend_id = buffer.ReadInt64();
            entry = buffer.ReadInt32();
            scheme_entry = buffer.ReadInt32();
        }

        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }
}
