/*
 * Parses a charge or consume reward row of 22 tab-separated columns: a time window, player limits,
 * counting parameters, reward caps, a link and a billing parameter. Deserialize assigns by fixed
 * column index, with ParseBool on columns 2 and 20, raw text on columns 3, 18 and 19, and
 * ParseDecInt elsewhere. getEntry returns the column 0 value.
 */
using System;
using FastBuf;

namespace FastBuf
{
    public class tencent_charge_consume_config : ConfigExtensible
    {
        public int  entry;                                    //条目
        public int  type;                                     //++类型++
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
        public int  counting_type;                            //计数类型
        public int  parameter1;                               //参数1
        public int  parameter2;                               //参数2
        public int  day_reward_count;                         //单日领取上限
        public int  total_reward_count;                       //条目领取上限
        public int  reward_schema_entry;                      //奖励方案条目
        public string  url;                                    //链接
        public string  tc_parameter;                           //tc计费参数
        public bool  show_not_meet_cond;                       //显示未达成条件
        /// <summary>
        /// Declared last and read from the last column, 21, after show_not_meet_cond. Parsing
        /// follows only the index in Deserialize, not the field order in the class.
        /// </summary>
        public int  compare_type;                             //比较类型
        public tencent_charge_consume_config() {
        }
        public override void Deserialize(string buffer) {
            // Every index from 0 to 21 is read, so a line missing its final compare_type cell
            // throws IndexOutOfRangeException after all other fields are already set.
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
            counting_type = ParseDecInt(words[12]);
            parameter1 = ParseDecInt(words[13]);
            parameter2 = ParseDecInt(words[14]);
            day_reward_count = ParseDecInt(words[15]);
            total_reward_count = ParseDecInt(words[16]);
            reward_schema_entry = ParseDecInt(words[17]);
            // The link and the billing parameter are copied verbatim, so an empty cell becomes an
            // empty string.
            url = words[18];
            tc_parameter = words[19];
            show_not_meet_cond = ParseBool(words[20], true);
            compare_type = ParseDecInt(words[21]);
        }
        public override int getEntry() {
            return entry;
        }
    }
}
