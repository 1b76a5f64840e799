/*
 * Builds a drop group record from one tab-separated line and reports its entry id as the key.
 */
using System;

namespace FastBuf {
    public class drop_group_config : ConfigExtensible {
        public int entry;
        public int drop_weight;
        public string drop_pool_entry;
        public drop_group_config() { }
        public override void Deserialize(string buffer) {
            string[] data = buffer.Split('\t');
            int count = data.Length;
            entry = ParseDecInt(data[0]);
            drop_weight = ParseDecInt(data[1]);
            // Kept as unparsed text; a line with fewer than three tab-separated fields throws
            // IndexOutOfRangeException.
            drop_pool_entry = data[2];
        }
        public override int getEntry() { return entry; }
    }
}
