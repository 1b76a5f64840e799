/*
 * An equipment entry and level pair, written as a ushort and then a byte and read back in that
 * same order. Swapping the two lines on one side only would misalign every later read.
 */
using FastBuf;

namespace FastBuf
{
    public class TargetCardEquip : IExtensible
    {
        public ushort entry = default(ushort); //装备entry
        public byte lv = default(byte);    //等级
        public TargetCardEquip() {
        }
        public void Serialize(BufferWriter buffer) {
            buffer.WriteUInt16(entry); //装备entry
            buffer.WriteUInt8(lv); //等级
        }
        public void Deserialize(BufferReader buffer) {
            entry = buffer.ReadUInt16(); //装备entry
            lv = buffer.ReadUInt8(); //等级
        }
    }
}
