/*
 * Sends a session header followed by a counted list of 64-bit reward ids. Deserialize reads the
 * count and appends that many Int64 values to rewardIds.
 */
using System;
using System.Collections.Generic;
namespace FastBuf
{
    public class C2S_GetAll_AssistReward : IExtensible, ISendCommandable
    {
        public Session sessionInfo = new Session();
        public List<Int64> rewardIds = new List<Int64>();

        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            // A 16-bit count precedes the ids, and the DebugAssert treats 200 as the expected
            // maximum. For two ids, the body is a count of 2 followed by two Int64 values.
            buffer.WriteInt16((Int16)rewardIds.Count);
            Helpers.DebugAssert(rewardIds.Count <= 200);
            for (int i = 0; i < rewardIds.Count; i++)
            {
                buffer.WriteInt64(rewardIds[i]);
            }
        }

        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            int c = buffer.ReadInt16();
            for (int i = 0; i < c; i++)
            {
                long v = buffer.ReadInt64();
                rewardIds.Add(v);
            }
        }

        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }
}
