/*
 * A card snapshot of entry, level, star level, quality, energy and hit points, serialized field by
 * field with no tags. Serialize and Deserialize must therefore keep the same order and the same
 * widths.
 */
using FastBuf;

namespace FastBuf
{
    public class TargetCard : IExtensible
    {
        /// <summary>
        /// Read back with ReadUInt16, so its width must match the WriteUInt16 call in Serialize.
        /// </summary>
        public ushort card_entry = default(ushort);       //装备entry
        public byte card_lv = default(byte);        //等级
        public byte card_starlv = default(byte);    //星级
        public byte card_quality = default(byte);   //品质
        public ushort card_cur_energy = default(ushort);  //当前能量
        /// <summary>
        /// Current hp is a uint while max hp is a ulong, so the two are written at different
        /// widths. Changing either type changes the layout for both ends.
        /// </summary>
        public uint card_cur_hp = default(uint);     //当前血量
        public ulong card_max_hp = default(ulong);     //最大血量
        public TargetCard() {
        }
        public void Serialize(BufferWriter buffer) {
            buffer.WriteUInt16(card_entry); //装备entry
            buffer.WriteUInt8(card_lv); //等级
            buffer.WriteUInt8(card_starlv); //星级
            buffer.WriteUInt8(card_quality); //品质
            buffer.WriteUInt16(card_cur_energy); //当前能量
            buffer.WriteUInt32(card_cur_hp); //当前血量
            buffer.WriteUInt64(card_max_hp); //最大血量
        }
        public void Deserialize(BufferReader buffer) {
            card_entry = buffer.ReadUInt16(); //装备entry
            card_lv = buffer.ReadUInt8(); //等级
            card_starlv = buffer.ReadUInt8(); //星级
            card_quality = buffer.ReadUInt8(); //品质
            card_cur_energy = buffer.ReadUInt16(); //当前能量
            card_cur_hp = buffer.ReadUInt32(); //当前血量
            card_max_hp = buffer.ReadUInt64(); //最大血量
        }
    }
}
