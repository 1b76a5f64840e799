using System;
using FastBuf;

namespace FastBuf {
    // 角色死亡
    public class FighterDeadData : IExtensible
    {
        // 角色ID
        public byte actor_Id;

        // 死亡序列号
        public System.Int16 seq;

        // 死亡结束的动作序号
        public System.Int16 endseq;

        // constructor
        public FighterDeadData()
        {

        }
    
        // 序列化
        public void Serialize(BufferWriter buffer)
        {
            // UInt8 成员: actor_Id
            buffer.WriteUInt8(actor_Id);
            
            // Int16 成员: seq
            buffer.WriteInt16(seq);
            
            // Int16 成员: endseq
            buffer.WriteInt16(endseq);
            
        }
    
        // 反序列化
        public void Deserialize(BufferReader buffer)
        {
            // UInt8 成员: actor_Id
            actor_Id = buffer.ReadUInt8();
            
            // Int16 成员: seq
            seq = buffer.ReadInt16();
            
            // Int16 成员: endseq
            endseq = buffer.ReadInt16();
            
        }



    }

}
