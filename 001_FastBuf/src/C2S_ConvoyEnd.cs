/*
 * Carries a convoy-end request: the session header followed by the Int32 index of the convoy. The
 * two are written and read in that order, with no other fields.
 */
namespace FastBuf
{
    public class C2S_ConvoyEnd : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public int convoyIndex;

        public C2S_ConvoyEnd()
        {
        }

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteInt32(convoyIndex);

        }

        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            convoyIndex = buffer.ReadInt32();

        }

        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }

    }
}
