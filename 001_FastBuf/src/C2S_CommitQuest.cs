/*
 * Carries a quest commit holding the session header and an Int32 quest entry. It uses the same
 * layout as the daily-quest commit but is its own message type.
 */
namespace FastBuf
{
    public class C2S_CommitQuest : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public int questEntry;

        public C2S_CommitQuest()
        {
        }

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteInt32(questEntry);

        }

        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            questEntry = buffer.ReadInt32();

        }

        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }

    }
}
