using System;
using FastBuf;

namespace FastBuf {
    // 附魔消耗物品
    public class EnchantMaterial : IExtensible
    {
        // 消耗物品entry
        public int entry;

        // 消耗数量
        public int num;

        // constructor
        public EnchantMaterial()
        {

        }
    
        // 序列化
        public void Serialize(BufferWriter buffer)
        {
            // Int32 成员: entry
            buffer.WriteInt32(entry);
            
            // Int32 成员: num
            buffer.WriteInt32(num);
            
        }
    
        // 反序列化
        public void Deserialize(BufferReader buffer)
        {
            // Int32 成员: entry
            entry = buffer.ReadInt32();
            
            // Int32 成员: num
            num = buffer.ReadInt32();
            
        }



    }

}
