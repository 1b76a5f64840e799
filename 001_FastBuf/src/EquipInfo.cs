using System;
using FastBuf;

namespace FastBuf {
    //装备的信息
    public class EquipInfo : IExtensible
    {
        //装备在部位
        public int part;

        //装备Entry
        public int entry;

        //装备品阶
        public int quality;

        //装备等级
        public int lv;

        // constructor
        public EquipInfo()
        {
            
        }
    
        // 序列化
        public void Serialize(BufferWriter buffer)
        {
            // Int32 成员: part
            buffer.WriteInt32(part);
            
            // Int32 成员: entry
            buffer.WriteInt32(entry);
            
            // Int32 成员: quality
            buffer.WriteInt32(quality);
            
            // Int32 成员: lv
            buffer.WriteInt32(lv);
            
        }
    
        // 反序列化
        public void Deserialize(BufferReader buffer)
        {
            // Int32 成员: part
            part = buffer.ReadInt32();
            
            // Int32 成员: entry
            entry = buffer.ReadInt32();
            
            // Int32 成员: quality
            quality = buffer.ReadInt32();
            
            // Int32 成员: lv
            lv = buffer.ReadInt32();
            
        }
        
    }

}
