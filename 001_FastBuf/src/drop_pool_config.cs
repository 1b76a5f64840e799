/*
 * Builds a drop pool record from one tab-separated line of five columns, passing four through
 * ParseDecInt and keeping the item entry as text; getEntry returns the id.
 */
using System;

namespace FastBuf {
    public class drop_pool_config : ConfigExtensible {
        public int entry;
        public int drop_type;
        public string drop_item_entry;
        public int drop_item_param;
        public int drop_item_param_ex;
        public drop_pool_config() { }
        public override void Deserialize(string buffer) {
            string[] data = buffer.Split('\t');
            int count = data.Length;
            entry = ParseDecInt(data[0]);
            drop_type = ParseDecInt(data[1]);
            // The third column stays raw text, unlike its neighbours.
            drop_item_entry = data[2];
            drop_item_param = ParseDecInt(data[3]);
            drop_item_param_ex = ParseDecInt(data[4]);
        }
        public override int getEntry() { return entry; }
    }
}
