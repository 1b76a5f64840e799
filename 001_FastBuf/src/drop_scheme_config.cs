/*
 * Builds a drop scheme record from one tab-separated line, keeping the fourth column as text and
 * exposing the entry id through getEntry.
 */
using System;

namespace FastBuf {
    public class drop_scheme_config : ConfigExtensible {
        public int entry;
        public int execute_times;
        public int effect_rate;
        public string drop_group_entry;
        public drop_scheme_config() { }
        public override void Deserialize(string buffer) {
            string[] data = buffer.Split('\t');
            int count = data.Length;
            entry = ParseDecInt(data[0]);
            execute_times = ParseDecInt(data[1]);
            effect_rate = ParseDecInt(data[2]);
            // Taken verbatim from the split, so a trailing carriage return in the line stays in
            // this field.
            drop_group_entry = data[3];
        }
        public override int getEntry() { return entry; }
    }
}
