/*
 * Defines the fixed-order binary layout of a combat result. CombatCrewData holds a uint seed, one
 * attacking CombatTeam and a counted list of defending teams, while CombatActor and CombatBuff are
 * flat records. Each Deserialize reads its fields back in the same order its Serialize writes
 * them, and nested CombatEquip and CombatTeam objects write themselves inline. No tags or lengths
 * mark the fields, so reader and writer stay compatible only while both keep the same order and
 * types.
 */
using System;
using System.Collections.Generic;

namespace FastBuf
{
    //单个战斗的输出结构
    public class CombatActor : IExtensible
    {
        public long id;
        /// <summary>
        /// 站位
        /// </summary>
        public byte pos;
        /// <summary>
        /// 最大hp
        /// </summary>
        public long maxHP;
        /// <summary>
        /// 结束时的hp
        /// </summary>
        public long hp;
        public bool isCard;
        public short entry;

        /// <summary>
        /// Created when the object is built so that Deserialize can fill it in place and Serialize
        /// can call it without a null check.
        /// </summary>
        public CombatEquip equips = new CombatEquip();

        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt64(id);
            buffer.WriteUInt8(pos);
            buffer.WriteInt64(maxHP);
            buffer.WriteInt64(hp);
            buffer.WriteBool(isCard);
            buffer.WriteInt16(entry);
            equips.Serialize(buffer);

        }

        public void Deserialize(BufferReader buffer)
        {
            id = buffer.ReadInt64();
            // 站位
            pos = buffer.ReadUInt8();
            // 最大hp
            maxHP = buffer.ReadInt64();
            // 结束时的hp
            hp = buffer.ReadInt64();
            isCard = buffer.ReadBool();
            entry = buffer.ReadInt16();
            equips.Deserialize(buffer);
        }
    }

    /// <summary>
    /// 战斗结束后，给到客户端的buff结构
    /// </summary>
    public class CombatBuff : IExtensible
    {
        public short entry;
        public byte endRound; //-1为永久

        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt16(entry);
            buffer.WriteUInt8(endRound);
        }

        public void Deserialize(BufferReader buffer)
        {
            entry = buffer.ReadInt16();
            endRound = buffer.ReadUInt8();
        }
    }

    /// <summary>
    /// crew combat data
    /// </summary>
    public class CombatCrewData : IExtensible
    {
        public uint seed;
        public CombatTeam attacker = new CombatTeam();
        public List<CombatTeam> defenderList = new List<CombatTeam>();

        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteUInt32(seed);
            attacker.Serialize(buffer);
            // The count goes first as a 16-bit value so the reader knows how many CombatTeam
            // records follow; the assert states an expected limit of three defenders.
            buffer.WriteInt16((short)defenderList.Count); Helpers.DebugAssert(defenderList.Count <= 3);
            for (int i = 0; i < defenderList.Count; ++i)
            {
                defenderList[i].Serialize(buffer);
            }
        }

        public void Deserialize(BufferReader buffer)
        {
            seed = buffer.ReadUInt32();
            attacker.Deserialize(buffer);
            Int16 defenderList_len = buffer.ReadInt16();
            // Teams are appended to defenderList as it stands, so on a freshly constructed object
            // the list ends with exactly defenderList_len entries; a count of zero or less adds
            // nothing.
            for (int defenderList_idx = 0; defenderList_idx < defenderList_len; defenderList_idx++)
            {
                CombatTeam dst_defenderList = new CombatTeam();
                dst_defenderList.Deserialize(buffer);
                defenderList.Add(dst_defenderList);
            }
        }
    }
}
