/*
 * Turns a four-column tab-separated row into a rule record. entry and type are parsed as integers
 * from columns 0 and 1, info and description are copied as text from columns 2 and 3, and getEntry
 * returns entry.
 */
using System;
using FastBuf;

namespace FastBuf {
    public class epic_weapon_rule_config : ConfigExtensible
    {
        public int entry;
        public int type;
        public string info;
        public string description;

        public epic_weapon_rule_config() {}

        public override void Deserialize( string buffer )
        {
            string[] entryParam = buffer.Split(new Char[] { '\t' });
            int num = entryParam.Length;
            
            this.entry = this.ParseDecInt(entryParam[0]);
            this.type = this.ParseDecInt(entryParam[1]);
            this.info = entryParam[2];
            this.description = entryParam[3];
        }

        public override int getEntry()
        {
            return this.entry;
        }
    }

}
