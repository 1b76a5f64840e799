using System;
using FastBuf;

namespace FastBuf {
    // 装备变化信息
    public class EquipChangeInfo : IExtensible
    {
        // 装备信息的变化
        public EquipChange change;

        // 所属部位发生变化的装备ID
        public long equip_id;

        // 所属部位
        public E_EquipType equip_part;

        // constructor
        public EquipChangeInfo()
        {

        }
    
        // 序列化
        public void Serialize(BufferWriter buffer)
        {
            // Int32 成员: change
            buffer.WriteInt32((System.Int32)change);
            
            // Int64 成员: equip_id
            buffer.WriteInt64(equip_id);
            
            // Int32 成员: equip_part
            buffer.WriteInt32((System.Int32)equip_part);
            
        }
    
        // 反序列化
        public void Deserialize(BufferReader buffer)
        {
            // Int32 成员: change
            change = (EquipChange) buffer.ReadInt32();
            
            // Int64 成员: equip_id
            equip_id = buffer.ReadInt64();
            
            // Int32 成员: equip_part
            equip_part = (E_EquipType) buffer.ReadInt32();
            
        }



    }

}
