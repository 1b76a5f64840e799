/*
 * Sends a session header followed by a counted list of RefineryInfo records, each serializing
 * itself in turn. Deserialize rebuilds the list by creating and filling one RefineryInfo for each
 * counted entry.
 */
using System;
using System.Collections.Generic;
namespace FastBuf
{
    public class C2S_FortEquipRefinery : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public List<RefineryInfo> infos = new List<RefineryInfo>();

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            // A 16-bit count precedes the records, and the DebugAssert treats 50 as the expected
            // maximum. An empty list writes only a count of 0.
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
