/*
 * Writes and reads a pair of card ids plus a slot number in a fixed binary order: majorCardId and
 * minorCardId as Int64, then slot as Int32. Deserialize must consume them in the same order to
 * stay aligned with Serialize.
 */
using System;

using FastBuf;

namespace FastBuf
{
    public class FetterInlay : IExtensible
    {
        public long majorCardId;
        public long minorCardId;
        public int slot;

        public FetterInlay()
        {

        }

        // 序列化
        public void Serialize(BufferWriter buffer)
        {
            // Int64 成员: majorCardId
            buffer.WriteInt64(majorCardId);

            buffer.WriteInt64(minorCardId);

            // Int32 成员: slot
            buffer.WriteInt32(slot);
        }

        // 反序列化
        public void Deserialize(BufferReader buffer)
        {
            // Int64 成员: majorCardId
            majorCardId = buffer.ReadInt64();

            minorCardId = buffer.ReadInt64();

            // Int32 成员: slot
            slot = buffer.ReadInt32();
        }
    }
}
