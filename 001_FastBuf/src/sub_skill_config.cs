/*
 * Fills one sub-skill table row from a tab-separated text line. Deserialize splits the line on
 * tabs and assigns each column by a fixed index, and getEntry returns the entry from column 0.
 * Columns 0 to 12 and 14 to 17 go through ParseDecInt, while column 13 is kept as raw text.
 */
using System;
using FastBuf;

namespace FastBuf
{
    public class sub_skill_config : ConfigExtensible
    {
        public int  entry;                                    //子技能条目
        public int  type;                                     //子技能类型
        public int  hit_type;                                 //命中类型
        public int  sub_target_type;                          //子目标类型
        public int  buff_entry;                               //子效果条目
        public int  HurtType;                                 //伤害类型
        public int  HurtFuncType;                             //伤害算法
        public int  HurtScale;                                //倍率（compare）
        public int  HurtValue;                                //固定值
        public int  HurtValueScale;                           //固定值curve
        public int  skill_levelup_value;                      //子技能
        public int  skill_focus_durationTime_value;           //技能蓄力
        public int  skill_focus_levelup_value;                //蓄力小值
        public string  effects;                                //子效果列表
        public int  SuckType;                                 //流血
        public int  skill_entry;                              //技能
        public int  skill_add_level;                          //技能等级增加比例
        public int  DmgToEnergyType;                          //伤害转扣能量扣除倍率
        public sub_skill_config() {
        }
        public override void Deserialize(string buffer) {
            // String.Split keeps empty pieces, so two tabs in a row give an empty cell rather than
            // shifting later columns. A line with fewer than 18 pieces throws
            // IndexOutOfRangeException at the first missing index, and extra columns are ignored.
            string[] words = buffer.Split('\t');
            entry = ParseDecInt(words[0]);
            type = ParseDecInt(words[1]);
            hit_type = ParseDecInt(words[2]);
            sub_target_type = ParseDecInt(words[3]);
            buff_entry = ParseDecInt(words[4]);
            HurtType = ParseDecInt(words[5]);
            HurtFuncType = ParseDecInt(words[6]);
            HurtScale = ParseDecInt(words[7]);
            HurtValue = ParseDecInt(words[8]);
            HurtValueScale = ParseDecInt(words[9]);
            skill_levelup_value = ParseDecInt(words[10]);
            skill_focus_durationTime_value = ParseDecInt(words[11]);
            skill_focus_levelup_value = ParseDecInt(words[12]);
            // Stored unparsed: a cell holding "1 2" becomes exactly "1 2", and an empty cell gives
            // an empty string.
            effects = words[13];
            SuckType = ParseDecInt(words[14]);
            skill_entry = ParseDecInt(words[15]);
            skill_add_level = ParseDecInt(words[16]);
            DmgToEnergyType = ParseDecInt(words[17]);
        }
        /// <summary>
        /// Returns the value set by Deserialize, so it is 0 until a row has been read.
        /// </summary>
        public override int getEntry() {
            return entry;
        }
    }
}
