/*
 * Parses a condition reward row of 19 tab-separated columns. The time window and player limits sit
 * at columns 1 to 10, a condition type and four integer parameters at 11 to 15, and the reward
 * scheme at 16. A time-condition text follows at 17 and a display flag at 18. getEntry returns the
 * column 0 value.
 */
using System;
using FastBuf;

namespace FastBuf
{
    public class tencent_condition_reward_config : ConfigExtensible
    {
        public int  entry;                                    //条目
        public bool  enable_time;                              //启用时间
        public string  start_time;                             //开始时刻
        public int  duration;                                 //持续时间
        public int  cd_time;                                  //++阻隔时间++
        public int  lv_lower_limit;                           //条目等级范围_下限
        public int  lv_upper_limit;                           //条目等级范围_上限
        public int  identity;                                 //玩家身份限制
        public int  vip_lower_limit;                          //vip等级_下限
        public int  vip_upper_limit;                          //vip等级_上限
        public int  month_card_limit;                         //月卡类型
        public int  type;                                     //条件种类
        public int  param_1;                                  //条件参数1
        public int  param_2;                                  //条件参数2
        public int  param_3;                                  //条件参数3
        public int  param_4;                                  //奖励条件参数4
        public int  reward_schema_entry;                      //奖励方案条目
        public string  param_5;                                //时间条件配置
        public bool  show_not_meet_cond;                       //显示未达成条件
        public tencent_condition_reward_config() {
        }
        public override void Deserialize(string buffer) {
            // A line with fewer than 19 pieces throws IndexOutOfRangeException. Split keeps empty
            // pieces, so blank cells stay in their columns.
            string[] words = buffer.Split('\t');
            entry = ParseDecInt(words[0]);
            enable_time = ParseBool(words[1], true);
            start_time = words[2];
            duration = ParseDecInt(words[3]);
            cd_time = ParseDecInt(words[4]);
            lv_lower_limit = ParseDecInt(words[5]);
            lv_upper_limit = ParseDecInt(words[6]);
            identity = ParseDecInt(words[7]);
            vip_lower_limit = ParseDecInt(words[8]);
            vip_upper_limit = ParseDecInt(words[9]);
            month_card_limit = ParseDecInt(words[10]);
            type = ParseDecInt(words[11]);
            param_1 = ParseDecInt(words[12]);
            param_2 = ParseDecInt(words[13]);
            param_3 = ParseDecInt(words[14]);
            param_4 = ParseDecInt(words[15]);
            // Column 16 sits between the integer parameters and param_5, so param_5 is not next to
            // param_4 in the row.
            reward_schema_entry = ParseDecInt(words[16]);
            // Unlike param_1 to param_4, this cell is kept as raw text and not parsed.
            param_5 = words[17];
            show_not_meet_cond = ParseBool(words[18], true);
        }
        public override int getEntry() {
            return entry;
        }
    }
}
