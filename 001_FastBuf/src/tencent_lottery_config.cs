/*
 * Parses a lottery row of 19 tab-separated columns: option entries as text, a time window, player
 * limits, counting parameters, draw caps, a drop value and a reward scheme. Columns 1 and 3 stay
 * as raw text, column 2 goes through ParseBool, and the rest go through ParseDecInt. getEntry
 * returns the column 0 value.
 */
using System;
using FastBuf;

namespace FastBuf
{
    public class tencent_lottery_config : ConfigExtensible
    {
        public int  entry;                                    //++条目
        public string  lottery_option_entry;                   //抽取条目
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
        public int  day_reward_count;                         //单日最大抽取次数
        public int  total_reward_count;                       //最大抽取总次数
        public int  drop;                                     //获取总次数
        public int  reward_schema_entry;                      //抽取方案
        public tencent_lottery_config() {
        }
        public override void Deserialize(string buffer) {
            // A line shorter than 19 pieces throws IndexOutOfRangeException; extra columns are
            // ignored.
            string[] words = buffer.Split('\t');
            entry = ParseDecInt(words[0]);
            // Raw text in the second column, so every later column sits one index further along
            // than in rows that put the time flag at column 1.
            lottery_option_entry = words[1];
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
            // Read from column 17, before the scheme in column 18.
            drop = ParseDecInt(words[17]);
            reward_schema_entry = ParseDecInt(words[18]);
        }
        public override int getEntry() {
            return entry;
        }
    }
}
