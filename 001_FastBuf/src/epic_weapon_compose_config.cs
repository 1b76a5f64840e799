/*
 * Parses one compose row. Columns 0 and 1 become integers, while chip_entries and
 * chip_entries_count (columns 2 and 3) are kept as unparsed strings, so no list format inside them
 * is checked here.
 */
using System;
using FastBuf;

namespace FastBuf {
    public class epic_weapon_compose_config : ConfigExtensible
    {
        public int entry;
        public int epic_weapon_entry;
        public string chip_entries;
        public string chip_entries_count;

        public epic_weapon_compose_config() {}

        public override void Deserialize( string buffer )
        {
            string[] entryParam = buffer.Split(new Char[] { '\t' });
            int num = entryParam.Length;
            
            this.entry = this.ParseDecInt(entryParam[0]);
            this.epic_weapon_entry = this.ParseDecInt(entryParam[1]);
            this.chip_entries = entryParam[2];
            this.chip_entries_count = entryParam[3];
        }

        public override int getEntry()
        {
            return this.entry;
        }
    }

}
