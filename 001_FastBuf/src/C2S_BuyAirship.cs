/*
 * Carries a purchase request holding only the session header and an Int32 airship entry. Serialize
 * and Deserialize handle the two in the same order, so the session bytes come first on the wire.
 */
namespace FastBuf
{
    public class C2S_BuyAirship : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public int airship_entry;

        public C2S_BuyAirship()
        {
        }

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteInt32(airship_entry);

        }

        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            airship_entry = buffer.ReadInt32();

        }

        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }

    }
}
