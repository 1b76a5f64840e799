/*
 * Fills one summon table row from a tab-separated line using three parsers. ParseDecInt handles
 * the integer columns, ParseFloat handles duration and the two position offsets, and the effect
 * name is kept as raw text. Column indexes are fixed in Deserialize, and getEntry returns the
 * column 0 value.
 */
using System;
using FastBuf;

namespace FastBuf
{
    public class summon_config : ConfigExtensible
    {
        public int  entry;                                    //entry
        public int  type;                                     //类型
        public int  monster_entry;                            //召唤物ID
        public float  duration;                               //召唤物持续时间
        public string  born_effect;                            //特效
        public int  born_pos_type;                            //召唤物生成方式
        public float  OffsetX;                                //生成位置X偏移量
        public float  OffsetY;                                //生成位置Y偏移量
        public int  attack_summon_scale;                      //继承主人攻击倍率
        public int  attack_level_up;                          //继承主人攻击等级提升幅度
        public int  hp_summon_scale;                          //继承主人生命倍率
        public int  hp_level_up;                              //继承主人生命等级提升幅度
        public int  physics_defence_level_up;                 //继承主人物防等级提升幅度
        public int  spell_defence_level_up;                   //继承主人魔防等级提升幅度
        public int  healmod_summon_scale;                     //治疗效果系数
        public int  healmod_lv_up;                            //治疗效果等级提升幅度
        public summon_config() {
        }
        public override void Deserialize(string buffer) {
            // Sixteen columns, indexes 0 to 15, are read. A shorter line throws
            // IndexOutOfRangeException at the first missing index, and empty cells stay in place
            // because Split keeps empty pieces.
            string[] words = buffer.Split('\t');
            entry = ParseDecInt(words[0]);
            type = ParseDecInt(words[1]);
            monster_entry = ParseDecInt(words[2]);
            // Columns 3, 6 and 7 are the only float columns. Moving a column means changing both
            // its index and the parser used for it.
            duration = ParseFloat(words[3]);
            // Kept as raw text.
            born_effect = words[4];
            born_pos_type = ParseDecInt(words[5]);
            OffsetX = ParseFloat(words[6]);
            OffsetY = ParseFloat(words[7]);
            attack_summon_scale = ParseDecInt(words[8]);
            attack_level_up = ParseDecInt(words[9]);
            hp_summon_scale = ParseDecInt(words[10]);
            hp_level_up = ParseDecInt(words[11]);
            physics_defence_level_up = ParseDecInt(words[12]);
            spell_defence_level_up = ParseDecInt(words[13]);
            healmod_summon_scale = ParseDecInt(words[14]);
            healmod_lv_up = ParseDecInt(words[15]);
        }
        public override int getEntry() {
            return entry;
        }
    }
}
