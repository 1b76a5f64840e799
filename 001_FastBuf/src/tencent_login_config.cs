/*
 * Parses a login reward row of 25 tab-separated columns: two receive flags, a time window, a login
 * type, and player and guild level limits. It also holds counting parameters, reward caps and
 * scheme, a mail flag, an auto-claim level limit and a display flag. Columns 1, 2, 3, 22 and 24 go
 * through ParseBool, column 4 stays raw text, and the rest go through ParseDecInt. getEntry
 * returns the column 0 value.
 */
using System;
using FastBuf;

namespace FastBuf
{
    public class tencent_login_config : ConfigExtensible
    {
        public int  entry;                                    //条目
        public bool  login_receive;                            //登录领取
        public bool  online_receive;                           //在线领取
        public bool  enable_time;                              //启用时间
        public string  start_time;                             //开始时刻
        public int  duration;                                 //持续时间
        public int  cd_time;                                  //++阻隔时间++
        public int  login_type;                               //++类型
        public int  lv_lower_limit;                           //条目等级范围_下限
        public int  lv_upper_limit;                           //条目等级范围_上限
        public int  identity;                                 //玩家身份限制
        public int  vip_lower_limit;                          //vip等级_下限
        public int  vip_upper_limit;                          //vip等级_上限
        public int  month_card_limit;                         //月卡类型
        public int  guild_lv_lower_limit;                     //工会等级_下限
        public int  guild_lv_upper_limit;                     //工会等级_上限
        public int  counting_type;                            //计数类型
        public int  parameter1;                               //参数1
        public int  parameter2;                               //参数2
        public int  day_reward_count;                         //单日领取上限
        public int  total_reward_count;                       //条目领取上限
        public int  reward_schema_entry;                      //奖励方案条目
        public bool  is_send_mail;                             //发送邮件
        public int  draw_level_limit;                         //满级自动领取等级限制
        public bool  show_not_meet_cond;                       //显示未达成条件
        public tencent_login_config() {
        }
        public override void Deserialize(string buffer) {
            // Needs 25 pieces, indexes 0 to 24. A short line throws IndexOutOfRangeException with
            // the earlier fields already assigned.
            string[] words = buffer.Split('\t');
            entry = ParseDecInt(words[0]);
            // The two receive flags are read independently; nothing here requires at least one of
            // them to be set.
            login_receive = ParseBool(words[1], true);
            online_receive = ParseBool(words[2], true);
            enable_time = ParseBool(words[3], true);
            start_time = words[4];
            duration = ParseDecInt(words[5]);
            cd_time = ParseDecInt(words[6]);
            login_type = ParseDecInt(words[7]);
            lv_lower_limit = ParseDecInt(words[8]);
            lv_upper_limit = ParseDecInt(words[9]);
            identity = ParseDecInt(words[10]);
            vip_lower_limit = ParseDecInt(words[11]);
            vip_upper_limit = ParseDecInt(words[12]);
            month_card_limit = ParseDecInt(words[13]);
            // The guild level bounds come right after the month card column. This table therefore
            // has two extra columns in the middle compared with rows without them, shifting every
            // later index by two.
            guild_lv_lower_limit = ParseDecInt(words[14]);
            guild_lv_upper_limit = ParseDecInt(words[15]);
            counting_type = ParseDecInt(words[16]);
            parameter1 = ParseDecInt(words[17]);
            parameter2 = ParseDecInt(words[18]);
            day_reward_count = ParseDecInt(words[19]);
            total_reward_count = ParseDecInt(words[20]);
            reward_schema_entry = ParseDecInt(words[21]);
            is_send_mail = ParseBool(words[22], true);
            // Read from column 23, between the mail flag and the display flag.
            draw_level_limit = ParseDecInt(words[23]);
            show_not_meet_cond = ParseBool(words[24], true);
        }
        public override int getEntry() {
            return entry;
        }
    }
}
