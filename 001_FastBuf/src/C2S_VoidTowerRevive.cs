/*
 * Sends a session plus a CostType. The enum goes out as its Int32 value and is cast back on read,
 * so its numeric values must match on both ends.
 */
using FastBuf;

namespace FastBuf
{
    public class C2S_VoidTowerRevive : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public CostType type;

        public C2S_VoidTowerRevive()
        {
        }

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteInt32((int)type);
        }
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            type = (CostType)buffer.ReadInt32();
        }

        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
}
