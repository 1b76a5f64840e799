/*
 * Parses a collect-and-exchange row of 27 tab-separated columns: a time window and player limits,
 * then three collect slots, then reward settings and a display flag. Each slot takes four
 * consecutive columns in the order type, id, count, remove flag. The slots start at columns 11, 15
 * and 19, so slot n begins at column 7 + 4n. getEntry returns the column 0 value.
 */
using System;
using FastBuf;

namespace FastBuf
{
    public class tencent_collect_exchange_config : ConfigExtensible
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
        public int  collect_type_1;                           //收集条件类型_1
        public int  collect_id_1;                             //条件id_1
        public int  collect_count_1;                          //条件数量_1
        public bool  del_after_exchange_1;                    //兑换后移除_1
        public int  collect_type_2;                           //收集条件类型_2
        public int  collect_id_2;                             //条件id_2
        public int  collect_count_2;                          //条件数量_2
        public bool  del_after_exchange_2;                    //兑换后移除_2
        public int  collect_type_3;                           //收集条件类型_3
        public int  collect_id_3;                             //条件id_3
        public int  collect_count_3;                          //条件数量_3
        public bool  del_after_exchange_3;                    //兑换后移除_3
        public int  reward_schema_entry;                      //奖励方案条目
        public int  day_reward_count;                         //单日领取上限
        public int  total_reward_count;                       //条目领取上限
        public bool  show_not_meet_cond;                       //显示未达成条件
        public tencent_collect_exchange_config() {
        }
        public override void Deserialize(string buffer) {
            // Needs 27 pieces, indexes 0 to 26. A short line throws IndexOutOfRangeException after
            // the earlier fields are already assigned.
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
            // Slot fields are parsed independently; nothing here checks that an unused slot has a
            // zero count.
            collect_type_1 = ParseDecInt(words[11]);
            collect_id_1 = ParseDecInt(words[12]);
            collect_count_1 = ParseDecInt(words[13]);
            // Each slot's remove flag uses ParseBool with true, the same as the flags at columns 1
            // and 26.
            del_after_exchange_1 = ParseBool(words[14], true);
            collect_type_2 = ParseDecInt(words[15]);
            collect_id_2 = ParseDecInt(words[16]);
            collect_count_2 = ParseDecInt(words[17]);
            del_after_exchange_2 = ParseBool(words[18], true);
            collect_type_3 = ParseDecInt(words[19]);
            collect_id_3 = ParseDecInt(words[20]);
            collect_count_3 = ParseDecInt(words[21]);
            del_after_exchange_3 = ParseBool(words[22], true);
            // The reward scheme, daily cap and total cap follow the third slot at columns 23, 24
            // and 25. Adding a fourth slot would push these indexes along.
            reward_schema_entry = ParseDecInt(words[23]);
            day_reward_count = ParseDecInt(words[24]);
            total_reward_count = ParseDecInt(words[25]);
            show_not_meet_cond = ParseBool(words[26], true);
        }
        public override int getEntry() {
            return entry;
        }
    }
}
