/*
 * Parses a fund bonus row of 17 tab-separated columns with no flag columns. Player limits sit at 1
 * to 6, reward caps and scheme at 7 to 9, and counting settings at 10 to 12. The start time type,
 * start time text, duration and cd_time come last. ParseDecInt handles every column except 14,
 * which is kept as text, and getEntry returns the column 0 value.
 */
using System;
using FastBuf;

namespace FastBuf
{
    public class tencent_fund_bonus_config : ConfigExtensible
    {
        public int  entry;                                    //条目
        public int  lv_lower_limit;                           //条目等级范围_下限
        public int  lv_upper_limit;                           //条目等级范围_上限
        public int  identity;                                 //玩家身份限制
        public int  vip_lower_limit;                          //vip等级_下限
        public int  vip_upper_limit;                          //vip等级_上限
        public int  month_card_limit;                         //月卡类型
        public int  day_reward_count;                         //单日领取上限
        public int  total_reward_count;                       //条目领取上限
        public int  reward_schema_entry;                      //奖励方案条目
        public int  counting_type;                            //计数类型
        public int  parameter1;                               //参数1
        public int  parameter2;                               //参数2
        public int  start_time_type;                          //起始时刻类型
        public string  start_time;                             //开始时刻
        public int  duration;                                 //持续时间
        public int  cd_time;                                  //++++阻隔时间
        public tencent_fund_bonus_config() {
        }
        public override void Deserialize(string buffer) {
            // Here the time settings come last. This table's column order therefore differs from
            // rows that start with the time window, and indexes cannot be copied between them.
            string[] words = buffer.Split('\t');
            entry = ParseDecInt(words[0]);
            lv_lower_limit = ParseDecInt(words[1]);
            lv_upper_limit = ParseDecInt(words[2]);
            identity = ParseDecInt(words[3]);
            vip_lower_limit = ParseDecInt(words[4]);
            vip_upper_limit = ParseDecInt(words[5]);
            month_card_limit = ParseDecInt(words[6]);
            day_reward_count = ParseDecInt(words[7]);
            total_reward_count = ParseDecInt(words[8]);
            reward_schema_entry = ParseDecInt(words[9]);
            counting_type = ParseDecInt(words[10]);
            parameter1 = ParseDecInt(words[11]);
            parameter2 = ParseDecInt(words[12]);
            // The type and the start time text are stored separately; neither is interpreted by
            // the other here.
            start_time_type = ParseDecInt(words[13]);
            start_time = words[14];
            duration = ParseDecInt(words[15]);
            cd_time = ParseDecInt(words[16]);
        }
        public override int getEntry() {
            return entry;
        }
    }
}
