using System;
using FastBuf;

namespace FastBuf {
    // 装备属性值信息
    public class EquipPropInfo : IExtensible
    {
        // 属性id
        public int propEnum;

        // 属性值
        public int propVal;

        // 属性品阶
        public int propQuality;

        // 属性值分段
        public int block;

        // constructor
        public EquipPropInfo()
        {

        }
    
        // 序列化
        public void Serialize(BufferWriter buffer)
        {
            // Int32 成员: propEnum
            buffer.WriteInt32(propEnum);
            
            // Int32 成员: propVal
            buffer.WriteInt32(propVal);
            
            // Int32 成员: propQuality
            buffer.WriteInt32(propQuality);
            
            // Int32 成员: block
            buffer.WriteInt32(block);
            
        }
    
        // 反序列化
        public void Deserialize(BufferReader buffer)
        {
            // Int32 成员: propEnum
            propEnum = buffer.ReadInt32();
            
            // Int32 成员: propVal
            propVal = buffer.ReadInt32();
            
            // Int32 成员: propQuality
            propQuality = buffer.ReadInt32();
            
            // Int32 成员: block
            block = buffer.ReadInt32();
            
        }
        
        
        
    }

}
