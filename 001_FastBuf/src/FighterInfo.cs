using System;
using FastBuf;

namespace FastBuf {
    // 战斗者信息
    public class FighterInfo : IExtensible
    {
        // 类型
        public FighterType type;

        // id
        public long id;

        // 名字
        public string name;

        // 阵营
        public FactionType faction;

        // constructor
        public FighterInfo()
        {

        }
    
        // 序列化
        public void Serialize(BufferWriter buffer)
        {
            // Int32 成员: type
            buffer.WriteInt32((System.Int32)type);
            
            // Int64 成员: id
            buffer.WriteInt64(id);
            
            // string 成员: name
            buffer.WriteString(name);
            
            // Int32 成员: faction
            buffer.WriteInt32((System.Int32)faction);
            
        }
    
        // 反序列化
        public void Deserialize(BufferReader buffer)
        {
            // Int32 成员: type
            type = (FighterType) buffer.ReadInt32();
            
            // Int64 成员: id
            id = buffer.ReadInt64();
            
            // string 成员: name
            name = buffer.ReadString();
            
            // Int32 成员: faction
            faction = (FactionType) buffer.ReadInt32();
            
        }



    }

}
