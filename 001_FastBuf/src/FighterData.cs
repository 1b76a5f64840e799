using System;
using FastBuf;

namespace FastBuf {
    // 战斗者
    public class FighterData : IExtensible
    {
        // 战斗者ID
        public int fighter_id;

        // 初始的存活时间
        public float alive_time;

        // 初始的生命
        public long init_hp;

        // 当前生命
        public long cur_hp;

        // 初始的能量
        public int init_energy;

        // 当前能量
        public int cur_energy;

        // 时间
        public float time;

        // 动作结束的序列号
        public System.Int16 endseq;

        // 是否为召唤物
        public bool is_summon;

        // constructor
        public FighterData()
        {

        }
    
        // 序列化
        public void Serialize(BufferWriter buffer)
        {
            // Int32 成员: fighter_id
            buffer.WriteInt32(fighter_id);
            
            // Float 成员: alive_time
            buffer.WriteFloat(alive_time);
            
            // Int64 成员: init_hp
            buffer.WriteInt64(init_hp);
            
            // Int64 成员: cur_hp
            buffer.WriteInt64(cur_hp);
            
            // Int32 成员: init_energy
            buffer.WriteInt32(init_energy);
            
            // Int32 成员: cur_energy
            buffer.WriteInt32(cur_energy);
            
            // Float 成员: time
            buffer.WriteFloat(time);
            
            // Int16 成员: endseq
            buffer.WriteInt16(endseq);
            
            // Boolean 成员: is_summon
            buffer.WriteBool(is_summon);
            
        }
    
        // 反序列化
        public void Deserialize(BufferReader buffer)
        {
            // Int32 成员: fighter_id
            fighter_id = buffer.ReadInt32();
            
            // Float 成员: alive_time
            alive_time = buffer.ReadFloat();
            
            // Int64 成员: init_hp
            init_hp = buffer.ReadInt64();
            
            // Int64 成员: cur_hp
            cur_hp = buffer.ReadInt64();
            
            // Int32 成员: init_energy
            init_energy = buffer.ReadInt32();
            
            // Int32 成员: cur_energy
            cur_energy = buffer.ReadInt32();
            
            // Float 成员: time
            time = buffer.ReadFloat();
            
            // Int16 成员: endseq
            endseq = buffer.ReadInt16();
            
            // Boolean 成员: is_summon
            is_summon = buffer.ReadBool();
            
        }



    }

}
