/*
 * Carries a purchase request made of the session header and one bool, isGoldOrStone, written and
 * read in that order. The code leaves the meaning of the bool to whoever receives it.
 */
namespace FastBuf
{
    public class C2S_BuyWarFlagExp : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public bool isGoldOrStone;

        public C2S_BuyWarFlagExp()
        {
        }

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteBool(isGoldOrStone);

        }

        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            isGoldOrStone = buffer.ReadBool();

        }

        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }

    }
}
