/*
 * Parses an identity row of ten tab-separated columns: two ids, an enable flag via ParseBool, and
 * a duration. The rest are condition, counting and compare types, two parameters and a daily
 * amount, all via ParseDecInt. getEntry returns entry from column 0, which is separate from
 * identity_id in column 1.
 */
using System;
using FastBuf;

namespace FastBuf
{
    public class tencent_identity_config : ConfigExtensible
    {
        public int  entry;                                    //条目
        public int  identity_id;                              //identity_id
        public bool  enable;                                   //启用
        public int  duration;                                 //持续时间
        public int  condition_type;                           //达成条件类型
        public int  counting_type;                            //计数类型
        public int  compare_type;                             //比较类型
        public int  parameter1;                               //参数1
        public int  parameter2;                               //参数2
        public int  day_exp;                                  //每日到账修为
        public tencent_identity_config() {
        }
        public override void Deserialize(string buffer) {
            // A line with fewer than ten pieces throws IndexOutOfRangeException at the first
            // missing index.
            string[] words = buffer.Split('\t');
            entry = ParseDecInt(words[0]);
            identity_id = ParseDecInt(words[1]);
            enable = ParseBool(words[2], true);
            duration = ParseDecInt(words[3]);
            condition_type = ParseDecInt(words[4]);
            counting_type = ParseDecInt(words[5]);
            compare_type = ParseDecInt(words[6]);
            parameter1 = ParseDecInt(words[7]);
            parameter2 = ParseDecInt(words[8]);
            day_exp = ParseDecInt(words[9]);
        }
        public override int getEntry() {
            return entry;
        }
    }
}
