/*
 * Parses an announcement row of 12 tab-separated columns: a time window, level, identity, VIP and
 * month card limits, and a display flag. Deserialize reads columns by fixed index, using ParseBool
 * for columns 1 and 11, raw text for the start time, and ParseDecInt for the rest. getEntry
 * returns the column 0 value.
 */
using System;
using FastBuf;

namespace FastBuf
{
    public class tencent_announce_config : ConfigExtensible
    {
        public int  entry;                                    //条目
        public bool  enable_time;                              //启用时间
        public string  start_time;                             //开始时刻
        public int  duration;                                 //持续时间
        public int  cd_time;                                  //++++阻隔时间
        public int  lv_lower_limit;                           //条目等级范围_下限
        public int  lv_upper_limit;                           //条目等级范围_上限
        public int  identity;                                 //玩家身份限制
        public int  vip_lower_limit;                          //vip等级_下限
        public int  vip_upper_limit;                          //vip等级_上限
        public int  month_card_limit;                         //月卡类型
        public bool  show_not_meet_cond;                       //显示未达成条件
        public tencent_announce_config() {
        }
        public override void Deserialize(string buffer) {
            // A line shorter than 12 pieces throws IndexOutOfRangeException. Empty cells keep
            // their place because Split keeps empty pieces.
            string[] words = buffer.Split('\t');
            entry = ParseDecInt(words[0]);
            enable_time = ParseBool(words[1], true);
            start_time = words[2];
            duration = ParseDecInt(words[3]);
            cd_time = ParseDecInt(words[4]);
            // Paired lower and upper bounds are copied as read, with no ordering check.
            lv_lower_limit = ParseDecInt(words[5]);
            lv_upper_limit = ParseDecInt(words[6]);
            identity = ParseDecInt(words[7]);
            vip_lower_limit = ParseDecInt(words[8]);
            vip_upper_limit = ParseDecInt(words[9]);
            month_card_limit = ParseDecInt(words[10]);
            show_not_meet_cond = ParseBool(words[11], true);
        }
        public override int getEntry() {
            return entry;
        }
    }
}
