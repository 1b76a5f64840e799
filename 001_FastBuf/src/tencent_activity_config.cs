/*
 * Parses one activity row from a 31-column tab-separated line into typed fields. Integers go
 * through ParseDecInt, flags go through ParseBool with a second argument of true, and times,
 * server lists, image names and texts stay as raw cell strings. Deserialize fixes each column's
 * index, so inserting a column in the table means moving every later index. getEntry returns the
 * column 0 value.
 */
using System;
using FastBuf;

namespace FastBuf
{
    public class tencent_activity_config : ConfigExtensible
    {
        public int  entry;                                    //条目
        public int  activity_unid;                            //全服唯一id
        public bool  enable;                                   //启用
        public string  enable_server;                          //开启服（服务器id）
        public int  type;                                     //类型
        public int  player_type;                              //玩家类型
        public int  notice_time_type;                         //提前通知时间类型
        public string  notice_time;                            //提前通知时间
        public int  notice_duration;                          //持续提前通知时长
        public int  notice_cd_time;                           //提前通知次序周期
        public int  start_time_type;                          //起始时刻类型
        public string  start_time;                             //开始时刻
        public int  duration;                                 //持续时间
        public int  cd_time;                                  //++阻隔时间++
        public int  security_total_count;                     //完成次数上限
        public int  security_day_count;                       //单日完成上限
        public int  security_cd;                              //完成时间间隔
        public string  sub_activity;                           //子活动
        public bool  is_new;                                   //是否有新内容
        public string  background_img;                         //黑暗列表背景图
        public string  detial_img;                             //详情界面大图
        public bool  show_use_pic;                             //大图是否显示文字
        public int  sort_priority;                            //优先级
        public string  activity_name;                          //活动名称
        public string  activity_brief;                         //活动简述
        public string  activity_describe;                      //活动描述
        public string  activity_describe_1;                    //活动描述_1
        public string  activity_describe_2;                    //活动描述_2
        public string  activity_describe_3;                    //活动描述_3
        public bool  hidden_after_finish;                      //完成后是否隐藏活动
        public int  main_type;                                //父活动类型
        public tencent_activity_config() {
        }
        public override void Deserialize(string buffer) {
            // Indexes run 0 to 30. A line with fewer than 31 pieces throws
            // IndexOutOfRangeException partway through, leaving the earlier fields already set;
            // extra pieces are ignored.
            string[] words = buffer.Split('\t');
            entry = ParseDecInt(words[0]);
            activity_unid = ParseDecInt(words[1]);
            // Columns 2, 18, 21 and 29 are the boolean cells, all parsed with the same second
            // argument.
            enable = ParseBool(words[2], true);
            // Server ids are kept as text; the cell is not split here.
            enable_server = words[3];
            type = ParseDecInt(words[4]);
            player_type = ParseDecInt(words[5]);
            notice_time_type = ParseDecInt(words[6]);
            // Kept as raw text next to the integer type read from column 6; the time itself is not
            // parsed here.
            notice_time = words[7];
            notice_duration = ParseDecInt(words[8]);
            notice_cd_time = ParseDecInt(words[9]);
            start_time_type = ParseDecInt(words[10]);
            start_time = words[11];
            duration = ParseDecInt(words[12]);
            cd_time = ParseDecInt(words[13]);
            security_total_count = ParseDecInt(words[14]);
            security_day_count = ParseDecInt(words[15]);
            security_cd = ParseDecInt(words[16]);
            // Raw text, not split here.
            sub_activity = words[17];
            is_new = ParseBool(words[18], true);
            background_img = words[19];
            detial_img = words[20];
            show_use_pic = ParseBool(words[21], true);
            sort_priority = ParseDecInt(words[22]);
            // Columns 23 to 28 are display strings copied verbatim, so an empty cell yields an
            // empty string rather than null.
            activity_name = words[23];
            activity_brief = words[24];
            activity_describe = words[25];
            activity_describe_1 = words[26];
            activity_describe_2 = words[27];
            activity_describe_3 = words[28];
            hidden_after_finish = ParseBool(words[29], true);
            main_type = ParseDecInt(words[30]);
        }
        public override int getEntry() {
            return entry;
        }
    }
}
