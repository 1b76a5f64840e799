/*
 * Reads a two-column tab-separated row, both via ParseDecInt: column 0 into entry, which getEntry
 * returns, and column 1 into the diamond cost. A line without a tab throws
 * IndexOutOfRangeException on words[1].
 */
using System;
using FastBuf;

namespace FastBuf
{
    public class tencent_buyphy_price_config : ConfigExtensible
    {
        public int  entry;                                    //条目
        public int  buy_phyforce_cost_stone;                  //花费钻石
        public tencent_buyphy_price_config() {
        }
        public override void Deserialize(string buffer) {
            string[] words = buffer.Split('\t');
            entry = ParseDecInt(words[0]);
            buy_phyforce_cost_stone = ParseDecInt(words[1]);
        }
        public override int getEntry() {
            return entry;
        }
    }
}
