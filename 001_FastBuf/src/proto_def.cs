/*
 * Three flat message types share one pattern: Serialize writes each field to a BufferWriter in
 * declaration order, and Deserialize reads them back from a BufferReader in the same order, with
 * no field tags or lengths. CardManualRewardInfo and CardSimpleInfo hold a few integer and byte
 * fields. CastSkillData records one skill event: its string id, the caster and target ids, the
 * random indices and values for crit, hit and block, and the target's current energy and hp.
 */
namespace FastBuf
{

    /// <summary>
    /// - 卡片奖励配置（玩家独一份）
    /// </summary>
    public class CardManualRewardInfo : IExtensible//确定性可复现
    {
        public int cardType;//0奖励果实,1奖励符文
        public byte rewardType;//获取种类:1 最低概率，2凯瑟琳概率
        /// <summary>
        /// 序列化
        /// </summary>
        /// <param name="buffer">序列化后要写入的流</param>
        public void Serialize(BufferWriter buffer)
        {
            // cardType is written as a full Int32 and rewardType as a single byte; the reader has
            // to use the same widths, or later data would misalign.
            buffer.WriteInt32(cardType);
            buffer.WriteUInt8(rewardType);
        }

        /// <summary>
        /// 从字节流反序列化
        /// </summary>
        /// <param name="buffer">从其中读取的字节流</param>
        public void Deserialize(BufferReader buffer)
        {
            cardType = buffer.ReadInt32();
            rewardType = buffer.ReadUInt8();
        }
    }


    /// <summary>
    /// 卡片简略信息
    /// </summary>
    public class CardSimpleInfo : IExtensible
    {
        /// <summary>
        /// Kept as Int32, while lvl, quality and starLv are single bytes, which limits each of
        /// those three to 0 through 255.
        /// </summary>
        public int entry;
        /// <summary>
        /// 等级
        /// </summary>
        public byte lvl;
        /// <summary>
        /// 品质
        /// </summary>
        public byte quality;
        /// <summary>
        /// 星星数
        /// </summary>
        public byte starLv;

        /// <summary>
        /// 序列化
        /// </summary>
        /// <param name="buffer">序列化后要写入的流</param>
        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt32(entry);
            buffer.WriteUInt8(lvl);
            buffer.WriteUInt8(quality);
            buffer.WriteUInt8(starLv);
        }

        /// <summary>
        /// 从字节流反序列化
        /// </summary>
        /// <param name="buffer">从其中读取的字节流</param>
        public void Deserialize(BufferReader buffer)
        {
            entry = buffer.ReadInt32();
            lvl = buffer.ReadUInt8();
            quality = buffer.ReadUInt8();
            starLv = buffer.ReadUInt8();
        }
    }

    /// <summary>
    /// /战斗时发送的值
    /// </summary>
    public class CastSkillData : IExtensible
    {
        /// <summary>
        /// The only string, and it is written first with WriteString, so the reader must decode it
        /// before any of the numeric fields that follow.
        /// </summary>
        public string skill_id;
        public short skill_entry;
        public short sub_skill_entry;
        public short target_id;
        public short caster_id;
        public short real_caster_id;
        public byte hit_type;
        public ushort random_index_cri;  //随机到的第几个
        public ushort random_cri;         //暴击概率
        public ushort random_index_hit;  //随机到的第几个
        public ushort random_hit;//命中概率
        public ushort random_index_defend;  //随机到的第几个
        public ushort random_defend;//格挡概率
        public int value_change;
        public float time;
        public short seq;
        public short endseq;
        public int focus_time;
        public int target_cur_energy;
        public long target_cur_hp;

        /// <summary>
        /// 序列化
        /// </summary>
        /// <param name="buffer">序列化后要写入的流</param>
        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteString(skill_id);
            buffer.WriteInt16(skill_entry);
            buffer.WriteInt16(sub_skill_entry);
            buffer.WriteInt16(target_id);
            buffer.WriteInt16(caster_id);
            buffer.WriteInt16(real_caster_id);
            buffer.WriteUInt8(hit_type);
            // The three index and value pairs are written in crit, hit, block order, each index
            // before its value, and Deserialize reads them back with the same pairing.
            buffer.WriteUInt16(random_index_cri);
            buffer.WriteUInt16(random_cri);
            buffer.WriteUInt16(random_index_hit);
            buffer.WriteUInt16(random_hit);
            buffer.WriteUInt16(random_index_defend);
            buffer.WriteUInt16(random_defend);
            buffer.WriteInt32(value_change);
            buffer.WriteFloat(time);
            buffer.WriteInt16(seq);
            buffer.WriteInt16(endseq);
            buffer.WriteInt32(focus_time);
            buffer.WriteInt32(target_cur_energy);
            // target_cur_hp is written as 64 bits, unlike the 32-bit target_cur_energy just before
            // it; both sides must keep that width.
            buffer.WriteInt64(target_cur_hp);
        }

        /// <summary>
        /// 从字节流反序列化
        /// </summary>
        /// <param name="buffer">从其中读取的字节流</param>
        public void Deserialize(BufferReader buffer)
        {
            skill_id = buffer.ReadString();
            skill_entry = buffer.ReadInt16();
            sub_skill_entry = buffer.ReadInt16();
            target_id = buffer.ReadInt16();
            caster_id = buffer.ReadInt16();
            real_caster_id = buffer.ReadInt16();
            hit_type = buffer.ReadUInt8();
            random_index_cri = buffer.ReadUInt16();
            random_cri = buffer.ReadUInt16();
            random_index_hit = buffer.ReadUInt16();
            random_hit = buffer.ReadUInt16();
            random_index_defend = buffer.ReadUInt16();
            random_defend = buffer.ReadUInt16();
            value_change = buffer.ReadInt32();
            time = buffer.ReadFloat();
            seq = buffer.ReadInt16();
            endseq = buffer.ReadInt16();
            focus_time = buffer.ReadInt32();
            target_cur_energy = buffer.ReadInt32();
            target_cur_hp = buffer.ReadInt64();
        }
    }
}
