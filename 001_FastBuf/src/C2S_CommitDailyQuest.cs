/*
 * Carries a daily-quest commit: the session header, then one Int32 quest entry. SetSessionInfo
 * replaces the default Session, so the header that Serialize writes is the one the caller set.
 */
namespace FastBuf
{
    public class C2S_CommitDailyQuest : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public int dailyQuestEntry;

        public C2S_CommitDailyQuest()
        {
        }

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteInt32(dailyQuestEntry);

        }

        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            dailyQuestEntry = buffer.ReadInt32();

        }

        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }

    }
}
