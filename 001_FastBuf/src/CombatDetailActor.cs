/*
 * Encodes the full stat sheet of one combat unit as a flat, untagged sequence. The sequence runs
 * through the scalar stats, then the equipment block, then counted lists of ints and SkillLvInfo
 * mixed with skill ids, then the later defence fields. Serialize and Deserialize(BufferReader)
 * walk the same sequence, so a field that is added, removed or retyped must change in both at the
 * same position. The parameterless Deserialize reads nothing; it rescales a few already loaded
 * stats in place, and each call multiplies them again.
 */
using System;
using System.Collections.Generic;

namespace FastBuf
{
    //单个战斗的输出结构
    public class CombatDetailActor : IExtensible
    {
        public bool isCard;
        public ulong curHp;
        public float radius;
        public short entry;
        public bool canMove;
        public int hate;
        public short level;
        public short quality;
        public short starlv;
        public ulong maxHp;
        public int attack;
        public int physicsDefence;
        public int spellDefence;
        public int physicsPierce;
        public int spellPierce;
        public int critRate;
        public int critDmg;
        public int tenacity;
        public int hitRate;
        public int dodgeRate;
        public int hpRecover;
        public int energyRecover;
        public int beHealMod;
        public int healMod;
        public int physicsDmgReduce;
        public int spellDmgReduce;
        public int energy;
        public float attackSpeed;
        public int energyRemain;
        public int suckLv;
        public float suckRate;
        public int hpRecoverOnAttack;
        public int energyRecoverOnAttack;
        /// <summary>
        /// On the wire this is a 16-bit count followed by one Int32 per skill, and it comes after
        /// equip even though it is declared before it.
        /// </summary>
        public List<int> normalSkills = new List<int>();
        public CombatEquip equip = new CombatEquip();
        public int activeSkill;
        public int foremostSkill;
        public int prewarSkill;
        public int prewarSkill2;
        public int backupSkill;
        public int defaultSkill;

        //skillLvList结构为 1位skill fix, 2位后为level list
        public List<SkillLvInfo> skillLvList = new List<SkillLvInfo>();

        public bool isImmune;

        public List<int> wpnSkillsList = new List<int>();

        public short epicWeaponEntry;

        public int energyMod;

        public int energyRecoverOnHurt;

        public int noDmgToEgyMaxHpBase;

        public uint hitParam;

        public int dazeDefence;
        public int sleepDefence;
        public int fearDefence;
        public int slientDefence;
        public int weaponOffDefence;
        public int badStateDefence;

        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteBool(isCard);
            buffer.WriteUInt64(curHp);
            buffer.WriteFloat(radius);
            buffer.WriteInt16(entry);
            buffer.WriteBool(canMove);
            buffer.WriteInt32(hate);
            buffer.WriteInt16(level);
            buffer.WriteInt16(quality);
            buffer.WriteInt16(starlv);
            buffer.WriteUInt64(maxHp);
            buffer.WriteInt32(attack);
            buffer.WriteInt32(physicsDefence);
            buffer.WriteInt32(spellDefence);
            buffer.WriteInt32(physicsPierce);
            buffer.WriteInt32(spellPierce);
            buffer.WriteInt32(critRate);
            buffer.WriteInt32(critDmg);
            buffer.WriteInt32(tenacity);
            buffer.WriteInt32(hitRate);
            buffer.WriteInt32(dodgeRate);
            buffer.WriteInt32(hpRecover);
            buffer.WriteInt32(energyRecover);
            buffer.WriteInt32(beHealMod);
            buffer.WriteInt32(healMod);
            buffer.WriteInt32(physicsDmgReduce);
            buffer.WriteInt32(spellDmgReduce);
            buffer.WriteInt32(energy);
            buffer.WriteFloat(attackSpeed);
            buffer.WriteInt32(energyRemain);
            buffer.WriteInt32(suckLv);
            buffer.WriteFloat(suckRate);
            buffer.WriteInt32(hpRecoverOnAttack);
            buffer.WriteInt32(energyRecoverOnAttack);
            // Equipment is written here, ahead of the normalSkills count rather than in
            // declaration order. Deserialize reads it at the same point, and moving it on one side
            // only would shift every later field.
            equip.Serialize(buffer);
            // The list length is cast to short and written before the items; the assert states an
            // expected maximum of 14. Example: skills {101, 102} produce count 2, then the Int32
            // values 101 and 102.
            buffer.WriteInt16((short)normalSkills.Count); Helpers.DebugAssert(normalSkills.Count <= 14);
            for (int i = 0; i < normalSkills.Count; ++i)
            {
                buffer.WriteInt32(normalSkills[i]);
            }
            buffer.WriteInt32(activeSkill);
            buffer.WriteInt32(foremostSkill);
            buffer.WriteInt32(prewarSkill);
            buffer.WriteInt32(prewarSkill2);
            buffer.WriteInt32(backupSkill);
            buffer.WriteInt32(defaultSkill);
            buffer.WriteBool(isImmune);
            // Each SkillLvInfo writes its own fields inline after the count; the assert states an
            // expected limit of 22 entries.
            buffer.WriteInt16((short)skillLvList.Count); Helpers.DebugAssert(skillLvList.Count <= 22);
            for (int i = 0; i < skillLvList.Count; ++i)
            {
                skillLvList[i].Serialize(buffer);
            }
            // Weapon skills follow the skill-level list, with an expected maximum of four.
            buffer.WriteInt16((short)wpnSkillsList.Count); Helpers.DebugAssert(wpnSkillsList.Count <= 4);
            for (int i = 0; i < wpnSkillsList.Count; ++i)
            {
                buffer.WriteInt32(wpnSkillsList[i]);
            }
            buffer.WriteInt16(epicWeaponEntry);
            buffer.WriteInt32(energyMod);
            buffer.WriteInt32(energyRecoverOnHurt);
            buffer.WriteInt32(noDmgToEgyMaxHpBase);
            buffer.WriteUInt32(hitParam);
            buffer.WriteInt32(dazeDefence);
            buffer.WriteInt32(sleepDefence);
            buffer.WriteInt32(fearDefence);
            buffer.WriteInt32(slientDefence);
            buffer.WriteInt32(weaponOffDefence);
            buffer.WriteInt32(badStateDefence);
        }

        /// <summary>
        /// Reads the exact sequence Serialize writes. The lists are appended to, so a freshly
        /// constructed instance ends up with exactly the counts read from the stream, and a count
        /// of zero or less adds nothing.
        /// </summary>
        public void Deserialize(BufferReader buffer)
        {
            isCard = buffer.ReadBool();
            curHp = buffer.ReadUInt64();
            radius = buffer.ReadFloat();
            entry = buffer.ReadInt16();
            canMove = buffer.ReadBool();
            hate = buffer.ReadInt32();
            level = buffer.ReadInt16();
            quality = buffer.ReadInt16();
            starlv = buffer.ReadInt16();
            maxHp = buffer.ReadUInt64();
            attack = buffer.ReadInt32();
            physicsDefence = buffer.ReadInt32();
            spellDefence = buffer.ReadInt32();
            physicsPierce = buffer.ReadInt32();
            spellPierce = buffer.ReadInt32();
            critRate = buffer.ReadInt32();
            critDmg = buffer.ReadInt32();
            tenacity = buffer.ReadInt32();
            hitRate = buffer.ReadInt32();
            dodgeRate = buffer.ReadInt32();
            hpRecover = buffer.ReadInt32();
            energyRecover = buffer.ReadInt32();
            beHealMod = buffer.ReadInt32();
            healMod = buffer.ReadInt32();
            physicsDmgReduce = buffer.ReadInt32();
            spellDmgReduce = buffer.ReadInt32();
            energy = buffer.ReadInt32();
            attackSpeed = buffer.ReadFloat();
            energyRemain = buffer.ReadInt32();
            suckLv = buffer.ReadInt32();
            suckRate = buffer.ReadFloat();
            hpRecoverOnAttack = buffer.ReadInt32();
            energyRecoverOnAttack = buffer.ReadInt32();
            // Read before the normalSkills count to mirror Serialize, which places equip ahead of
            // that list.
            equip.Deserialize(buffer);
            Int16 normalSkills_len = buffer.ReadInt16();
            for (int i = 0; i < normalSkills_len; ++i)
            {
                int dst_normalSkills;
                dst_normalSkills = buffer.ReadInt32();
                normalSkills.Add(dst_normalSkills);
            }
            activeSkill = buffer.ReadInt32();
            foremostSkill = buffer.ReadInt32();
            prewarSkill = buffer.ReadInt32();
            prewarSkill2 = buffer.ReadInt32();
            backupSkill = buffer.ReadInt32();
            defaultSkill = buffer.ReadInt32();
            isImmune = buffer.ReadBool();
            Int16 skillLvList_len = buffer.ReadInt16();
            for (int i = 0; i < skillLvList_len; ++i)
            {
                // A new SkillLvInfo is made for each entry, so every list element is a separate
                // object filled from the stream.
                SkillLvInfo dst_skillLvList = new SkillLvInfo();
                dst_skillLvList.Deserialize(buffer);
                skillLvList.Add(dst_skillLvList);
            }
            // Read after skillLvList, matching the write order.
            Int16 wpnSkillsList_len = buffer.ReadInt16();
            for (int i = 0; i < wpnSkillsList_len; ++i)
            {
                int dst_wpnSkillsList;
                dst_wpnSkillsList = buffer.ReadInt32();
                wpnSkillsList.Add(dst_wpnSkillsList);
            }
            epicWeaponEntry = buffer.ReadInt16();
            energyMod = buffer.ReadInt32();
            energyRecoverOnHurt = buffer.ReadInt32();
            noDmgToEgyMaxHpBase = buffer.ReadInt32();
            hitParam = buffer.ReadUInt32();
            dazeDefence = buffer.ReadInt32();
            sleepDefence = buffer.ReadInt32();
            fearDefence = buffer.ReadInt32();
            slientDefence = buffer.ReadInt32();
            weaponOffDefence = buffer.ReadInt32();
            badStateDefence = buffer.ReadInt32();
        }

        /// <summary>
        /// Scales loaded stats in place without touching any buffer. Attack, critDmg, dodgeRate,
        /// both defences and the daze and sleep defences are tripled, and hpRecover and
        /// energyRecover are doubled. Example: attack 100 becomes 300 after one call and 900 after
        /// a second, so one call per loaded instance applies the scaling once.
        /// </summary>
        public void Deserialize()
        {
            attack *=3;
            critDmg *= 3;
            dodgeRate *=3;
            energyRecover *= 2;
            hpRecover *= 2;
            physicsDefence*=3;
            spellDefence*=3;


            // Only daze and sleep defences are scaled; fear, silence, weapon-off and bad-state
            // defences keep their loaded values.
            dazeDefence*=3;
            sleepDefence*=3;
        }
    }
}
