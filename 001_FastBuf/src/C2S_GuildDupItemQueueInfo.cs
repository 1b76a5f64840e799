/*
 * Sends the session followed by a list of 32-bit item values prefixed by its count; Deserialize
 * mirrors that layout field for field.
 */
using System;
using System.Collections.Generic;

namespace FastBuf
{

    public class  C2S_GuildDupItemQueueInfo: IExtensible, ISendCommandable {
        public Session sessionInfo = new Session();
        public List<int> items = new List<int>();

		public C2S_GuildDupItemQueueInfo()
		{
		}

		public void Serialize(BufferWriter buffer)
		{
sessionInfo.Serialize(buffer);
    // The count is cast to 16 bits and checked against a limit of 30 items before the values
    // follow it.
    buffer.WriteInt16((short)items.Count);
    Helpers.DebugAssert(items.Count <= 30);
    for (int i = 0; i < items.Count; i++)
    {
        buffer.WriteInt32(items[i]);
    }
		}

		public void Deserialize(BufferReader buffer)
		{
sessionInfo.Deserialize(buffer);
        // A negative or zero count adds nothing, and each value read is appended to items.
        int items_n = buffer.ReadInt16();
        for (int i = 0; i < items_n; ++i)
        {
            int items_i = buffer.ReadInt32();
            items.Add(items_i);
        }

		}

		public void SetSessionInfo(Session session) {
			this.sessionInfo = session;
		}

    }

}// namespace FastBuf
