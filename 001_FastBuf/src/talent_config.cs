/*
 * Parses a talent row from a tab-separated line. Columns 0, 6 and 7 are integers, columns 1 to 5
 * keep the raw cell text, and getEntry returns the column 0 value.
 */
using System;
using FastBuf;

namespace FastBuf
{
    public class talent_config : ConfigExtensible
    {
        public int  entry;                                    //天赋ID
        public string  name;                                   //天赋名称
        public string  main_hand;                              //主手武器类型
        public string  secondary_hand;                         //副手武器类型
        public string  other_type;                             //其他类型
        public string  talent_weapon;                          //专属武器
        public int  default_major_hand;                       //默认主手装备类型
        public int  default_minor_hand;                       //默认副手装备类型
        public talent_config() {
        }
        public override void Deserialize(string buffer) {
            // Needs at least eight pieces. For example, "5\tA\t\t\t\t\t1\t2" gives entry 5, name
            // "A", four empty strings, and hand types 1 and 2.
            string[] words = buffer.Split('\t');
            entry = ParseDecInt(words[0]);
            name = words[1];
            main_hand = words[2];
            secondary_hand = words[3];
            other_type = words[4];
            talent_weapon = words[5];
            default_major_hand = ParseDecInt(words[6]);
            default_minor_hand = ParseDecInt(words[7]);
        }
        public override int getEntry() {
            return entry;
        }
    }
}
