/*
 * The body layout matches the equipment refinery message: a session header, a 16-bit count, then
 * that many RefineryInfo records, each reading and writing its own fields.
 */
using System;
using System.Collections.Generic;
namespace FastBuf
{
    public class C2S_FortGemRefinery : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public List<RefineryInfo> infos = new List<RefineryInfo>();

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteInt16((Int16)infos.Count);
            Helpers.DebugAssert(infos.Count <= 50);
            for (int i = 0; i < infos.Count; i++)
            {
                infos[i].Serialize(buffer);
            }
        }

        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            // Each read record is appended to infos, so this expects a freshly constructed
            // instance; a count of 0 adds nothing.
            int c = buffer.ReadInt16();
            for (int i = 0; i < c; i++)
            {
                RefineryInfo v = new RefineryInfo();
                v.Deserialize(buffer);
                infos.Add(v);
            }
        }

        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }
}
