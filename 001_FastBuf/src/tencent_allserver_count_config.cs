/*
 * Maps a three-column tab-separated row to entry, activeid and subactiveid, all read via
 * ParseDecInt from columns 0, 1 and 2. getEntry returns the column 0 value, and a line with fewer
 * than three pieces throws IndexOutOfRangeException.
 */
using System;
using FastBuf;

namespace FastBuf
{
    public class tencent_allserver_count_config : ConfigExtensible
    {
        public int  entry;                                    //条目
        public int  activeid;                                 //activeid
        public int  subactiveid;                              //subactiveid
        public tencent_allserver_count_config() {
        }
        public override void Deserialize(string buffer) {
            string[] words = buffer.Split('\t');
            entry = ParseDecInt(words[0]);
            activeid = ParseDecInt(words[1]);
            subactiveid = ParseDecInt(words[2]);
        }
        public override int getEntry() {
            return entry;
        }
    }
}
