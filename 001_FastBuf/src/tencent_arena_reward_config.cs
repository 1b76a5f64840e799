/*
 * Parses an arena reward row of three tab-separated columns: entry and additional_reward as
 * integers, and range as the raw cell text.
 */
using System;
using FastBuf;

namespace FastBuf
{
    public class tencent_arena_reward_config : ConfigExtensible
    {
        public int  entry;                                    //条目
        public string  range;                                  //区间，空格隔开
        public int  additional_reward;                        //区间随机奖励方案
        public tencent_arena_reward_config() {
        }
        public override void Deserialize(string buffer) {
            string[] words = buffer.Split('\t');
            entry = ParseDecInt(words[0]);
            // The space-separated range is not split or checked here, so "1 10" is stored as that
            // exact string.
            range = words[1];
            additional_reward = ParseDecInt(words[2]);
        }
        public override int getEntry() {
            return entry;
        }
    }
}
