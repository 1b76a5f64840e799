/*
 * An entry and level pair, each written and read as a 32-bit int with entry first; Deserialize
 * depends on that order.
 */
using FastBuf;

namespace FastBuf
{
    public class Tech : IExtensible
    {
        public int entry = default(int);  //条目ID
        public int level = default(int);  //等级
        public Tech() {
        }
        public void Serialize(BufferWriter buffer) {
            buffer.WriteInt32(entry); //条目ID
            buffer.WriteInt32(level); //等级
        }
        public void Deserialize(BufferReader buffer) {
            entry = buffer.ReadInt32(); //条目ID
            level = buffer.ReadInt32(); //等级
        }
    }
}
