/*
 * Carries a head-frame change request: the session header followed by a 16-bit frame entry. Both
 * methods use the same order, so both ends agree on where the Int16 begins.
 */
namespace FastBuf
{
    public class C2S_ChangeHeadFrame : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public short headFrameEntry;

        public C2S_ChangeHeadFrame()
        {
        }

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteInt16(headFrameEntry);

        }

        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            headFrameEntry = buffer.ReadInt16();

        }

        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }

    }
}
