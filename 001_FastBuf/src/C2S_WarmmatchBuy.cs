/*
 * Sends a session and an unsigned times count. WriteUInt32 and ReadUInt32 are paired, so values
 * above int's range survive the round trip.
 */
using FastBuf;

namespace FastBuf
{
    public class C2S_WarmmatchBuy : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public uint times;

        public C2S_WarmmatchBuy()
        {
        }

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteUInt32(times);
        }
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            times = buffer.ReadUInt32();
        }

        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
}
