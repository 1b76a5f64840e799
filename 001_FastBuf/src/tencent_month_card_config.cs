/*
 * Reads a three-column tab-separated row. Entry comes from column 0 and is returned by getEntry,
 * the product id comes from column 1 as raw text, and the daily diamond gift comes from column 2
 * via ParseDecInt.
 */
using System;
using FastBuf;

namespace FastBuf
{
    public class tencent_month_card_config : ConfigExtensible
    {
        public int  entry;                                    //条目
        public string  product_id;                             //商品ID
        public int  send_stone;                               //单日赠送钻石
        public tencent_month_card_config() {
        }
        public override void Deserialize(string buffer) {
            string[] words = buffer.Split('\t');
            entry = ParseDecInt(words[0]);
            // Kept as a string, so ids with leading zeros or letters are stored unchanged.
            product_id = words[1];
            send_stone = ParseDecInt(words[2]);
        }
        public override int getEntry() {
            return entry;
        }
    }
}
