/*
 * Carries an exchange request made of two Int32 values, an activity entry and a sub-entry, placed
 * after the session header.
 */
namespace FastBuf
{
    public class C2S_CollectExchange : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public int activity_entry;
        public int subEntry;

        public C2S_CollectExchange()
        {
        }

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            // The two ints carry no tags, so only their order tells them apart. Swapping these
            // lines on one side alone would swap the values on the other.
            buffer.WriteInt32(activity_entry);
            buffer.WriteInt32(subEntry);
        }

        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            activity_entry = buffer.ReadInt32();
            subEntry = buffer.ReadInt32();
        }

        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }

    }
}
