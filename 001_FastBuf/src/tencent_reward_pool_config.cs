/*
 * Parses a reward pool row of five tab-separated columns. Entry and reward type go through
 * ParseDecInt, while the reward parameter, count and probability stay as raw text. getEntry
 * returns the column 0 value.
 */
using System;
using FastBuf;

namespace FastBuf
{
    public class tencent_reward_pool_config : ConfigExtensible
    {
        public int  entry;                                    //条目
        public int  reward_type;                              //奖励种类
        public string  reward_param_1;                         //奖励参数1
        public string  count;                                  //数量
        public string  probability;                            //概率
        public tencent_reward_pool_config() {
        }
        public override void Deserialize(string buffer) {
            string[] words = buffer.Split('\t');
            entry = ParseDecInt(words[0]);
            reward_type = ParseDecInt(words[1]);
            reward_param_1 = words[2];
            // Count and probability are not converted to numbers here, so a cell like "1 5" is
            // kept as that exact string.
            count = words[3];
            probability = words[4];
        }
        public override int getEntry() {
            return entry;
        }
    }
}
