/*
 * Parses a dungeon event row of 26 tab-separated columns. It holds a time window and player
 * limits, an effect type and id, offering settings, multiplier text and two parameters. It also
 * holds a probability, battle index text, monster ids and a display flag. Columns 3, 14, 17 and 21
 * stay as raw text, columns 2 and 25 go through ParseBool, and the rest go through ParseDecInt.
 * getEntry returns the column 0 value.
 */
using System;
using FastBuf;

namespace FastBuf
{
    public class tencent_dup_config : ConfigExtensible
    {
        public int  entry;                                    //条目
        public int  type;                                     //类型
        public bool  enable_time;                              //启用时间
        public string  start_time;                             //开始时刻
        public int  duration;                                 //持续时间
        public int  cd_time;                                  //阻隔时间
        public int  lv_lower_limit;                           //条目等级范围_下限
        public int  lv_upper_limit;                           //条目等级范围_上限
        public int  identity;                                 //玩家身份限制
        public int  vip_lower_limit;                          //vip等级_下限
        public int  vip_upper_limit;                          //vip等级_上限
        public int  month_card_limit;                         //月卡类型
        public int  effect_dup_type;                          //反转类型
        public int  effect_dup_entry;                         //条目id
        public string  trench_entry;                           //战斗供奉配置条目集合
        public int  effect_para;                              //战斗供奉配置参数（倍数的和倍数-1）
        public int  item_effect_para;                         //整合_战斗供奉配置参数
        public string  dup_multiple;                           //反转倍数
        public int  parameter1;                               //参数1
        public int  parameter2;                               //参数2
        public int  probablity;                               //空降概率
        public string  battle_index;                           //空降可触发战斗次数
        public int  target_monster_entry;                     //目标怪物
        public int  monster_id;                               //怪物id
        public int  additional_parameter;                     //附加参数
        public bool  show_not_meet_cond;                       //显示未达成条件
        public tencent_dup_config() {
        }
        public override void Deserialize(string buffer) {
            // Indexes run 0 to 25. A shorter line throws IndexOutOfRangeException after the fields
            // before the missing index have been set.
            string[] words = buffer.Split('\t');
            entry = ParseDecInt(words[0]);
            type = ParseDecInt(words[1]);
            enable_time = ParseBool(words[2], true);
            start_time = words[3];
            duration = ParseDecInt(words[4]);
            cd_time = ParseDecInt(words[5]);
            lv_lower_limit = ParseDecInt(words[6]);
            lv_upper_limit = ParseDecInt(words[7]);
            identity = ParseDecInt(words[8]);
            vip_lower_limit = ParseDecInt(words[9]);
            vip_upper_limit = ParseDecInt(words[10]);
            month_card_limit = ParseDecInt(words[11]);
            effect_dup_type = ParseDecInt(words[12]);
            effect_dup_entry = ParseDecInt(words[13]);
            // Kept as the raw cell text; any list of entries inside it is not split here.
            trench_entry = words[14];
            // Both values are plain integers; no relation to dup_multiple is computed here.
            effect_para = ParseDecInt(words[15]);
            item_effect_para = ParseDecInt(words[16]);
            // Raw text, unlike the integer parameters that follow.
            dup_multiple = words[17];
            parameter1 = ParseDecInt(words[18]);
            parameter2 = ParseDecInt(words[19]);
            // Read as an integer exactly as written, with no scaling or range check.
            probablity = ParseDecInt(words[20]);
            // Raw text.
            battle_index = words[21];
            target_monster_entry = ParseDecInt(words[22]);
            monster_id = ParseDecInt(words[23]);
            additional_parameter = ParseDecInt(words[24]);
            show_not_meet_cond = ParseBool(words[25], true);
        }
        public override int getEntry() {
            return entry;
        }
    }
}
