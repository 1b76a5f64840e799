/*
 * Parses one server-wide activity row of 22 tab-separated columns. Integer limits and parameters
 * go through ParseDecInt, three flags go through ParseBool, and the start time stays as raw text.
 * Each field's column index is fixed in Deserialize, and getEntry returns the column 0 value.
 */
using System;
using FastBuf;

namespace FastBuf
{
    public class tencent_allserver_active_config : ConfigExtensible
    {
        public int  entry;                                    //条目
        public int  condition_type;                           //达成条件类型
        public int  counting_type;                            //计数类型
        public int  compare_type;                             //比较类型
        public int  parameter1;                               //参数1
        public int  parameter2;                               //参数2
        public int  day_reward_count;                         //单日领取上限
        public int  total_reward_count;                       //条目领取上限
        public int  total_region_reward_count;                //全服领取上限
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
        public int  reward_schema_entry;                      //奖励方案条目
        public bool  is_send_mail;                             //发送邮件
        public bool  show_not_meet_cond;                       //显示未达成条件
        public tencent_allserver_active_config() {
        }
        public override void Deserialize(string buffer) {
            // Needs 22 pieces, indexes 0 to 21. A missing column throws IndexOutOfRangeException
            // after the earlier fields were assigned, and trailing extra columns are ignored.
            string[] words = buffer.Split('\t');
            entry = ParseDecInt(words[0]);
            condition_type = ParseDecInt(words[1]);
            counting_type = ParseDecInt(words[2]);
            compare_type = ParseDecInt(words[3]);
            // Both parameters are read as plain integers; no link to condition_type or
            // compare_type is made here.
            parameter1 = ParseDecInt(words[4]);
            parameter2 = ParseDecInt(words[5]);
            day_reward_count = ParseDecInt(words[6]);
            total_reward_count = ParseDecInt(words[7]);
            total_region_reward_count = ParseDecInt(words[8]);
            // Columns 9, 20 and 21 are the only flag columns in this row.
            enable_time = ParseBool(words[9], true);
            // Kept as text. Duration and cd_time in the next two columns are parsed as integers
            // without reference to it.
            start_time = words[10];
            duration = ParseDecInt(words[11]);
            cd_time = ParseDecInt(words[12]);
            // Lower and upper limits are stored as read; nothing here checks that a lower bound is
            // not above its upper bound.
            lv_lower_limit = ParseDecInt(words[13]);
            lv_upper_limit = ParseDecInt(words[14]);
            identity = ParseDecInt(words[15]);
            vip_lower_limit = ParseDecInt(words[16]);
            vip_upper_limit = ParseDecInt(words[17]);
            month_card_limit = ParseDecInt(words[18]);
            reward_schema_entry = ParseDecInt(words[19]);
            is_send_mail = ParseBool(words[20], true);
            show_not_meet_cond = ParseBool(words[21], true);
        }
        public override int getEntry() {
            return entry;
        }
    }
}
