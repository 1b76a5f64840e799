using System;
using FastBuf;

namespace FastBuf {
    // 角色能量
    public class EnergyData : IExtensible
    {
        // 角色ID
        public byte actor_Id;

        // 能量类型
        public byte energy_type;

        // 能量变动
        public short change_value;

        // 技能结算时间
        public float time;

        // 技能结算序列号
        public short seq;

        // 技能结算前置序列号
        public short preseq;

        // constructor
        public EnergyData()
        {

        }
    
        // 序列化
        public void Serialize(BufferWriter buffer)
        {
            // UInt8 成员: actor_Id
            buffer.WriteUInt8(actor_Id);
            
            // UInt8 成员: energy_type
            buffer.WriteUInt8(energy_type);
            
            // Int16 成员: change_value
            buffer.WriteInt16(change_value);
            
            // Float 成员: time
            buffer.WriteFloat(time);
            
            // Int16 成员: seq
            buffer.WriteInt16(seq);
            
            // Int16 成员: preseq
            buffer.WriteInt16(preseq);
            
        }
    
        // 反序列化
        public void Deserialize(BufferReader buffer)
        {
            // UInt8 成员: actor_Id
            actor_Id = buffer.ReadUInt8();
            
            // UInt8 成员: energy_type
            energy_type = buffer.ReadUInt8();
            
            // Int16 成员: change_value
            change_value = buffer.ReadInt16();
            
            // Float 成员: time
            time = buffer.ReadFloat();
            
            // Int16 成员: seq
            seq = buffer.ReadInt16();
            
            // Int16 成员: preseq
            preseq = buffer.ReadInt16();
            
        }



    }

}
