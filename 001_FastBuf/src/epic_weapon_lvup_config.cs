/*
 * Loads one epic weapon level row from tab-separated text by fixed column index and returns its
 * column-0 entry from getEntry. Integer columns use ParseDecInt and restrict_value stays a string.
 * Columns 6 and 7 go through ParseBool with a second argument of true.
 */
using System;
using FastBuf;

namespace FastBuf {
    public class epic_weapon_lvup_config : ConfigExtensible
    {
        public int entry;
        public int weapon_entry;
        public int weapon_next_level_entry;
        public int levelup_exp;
        public int restrict_type;
        public string restrict_value;
        public bool equip_bind;
        public bool is_unique;
        /// <summary>
        /// Four skill slots follow, each a triple of needed weapon level, skill entry and skill
        /// level. Slot n starts at column 8 + 3n, so slot 2 reads columns 14, 15 and 16, and slot 3
        /// reads columns 17–19.
        /// </summary>
        public int skill_0_need_weapon_level;
        public int skill_entry_0;
        public int skill_entry_level_0;
        public int skill_1_need_weapon_level;
        public int skill_entry_1;
        public int skill_entry_level_1;
        public int skill_2_need_weapon_level;
        public int skill_entry_2;
        public int skill_entry_level_2;
        public int skill_3_need_weapon_level;
        public int skill_entry_3;
        public int skill_entry_level_3;
    

        public epic_weapon_lvup_config() {}
        public override void Deserialize( string buffer )
        {
            // The row must hold at least 20 fields, because column 19 is the last one read.
            string[] entryParam = buffer.Split(new Char[] { '\t' });
            int num = entryParam.Length;
            
            this.entry = this.ParseDecInt(entryParam[0]);
            this.weapon_entry = this.ParseDecInt(entryParam[1]);
            this.weapon_next_level_entry = this.ParseDecInt(entryParam[2]);
            this.levelup_exp = this.ParseDecInt(entryParam[3]);
            this.restrict_type = this.ParseDecInt(entryParam[4]);
            this.restrict_value = entryParam[5];
            // equip_bind and is_unique are the only booleans in this row, parsed from columns 6
            // and 7.
            this.equip_bind = this.ParseBool(entryParam[6], true);
            this.is_unique = this.ParseBool(entryParam[7], true);
            this.skill_0_need_weapon_level = this.ParseDecInt(entryParam[8]);
            this.skill_entry_0 = this.ParseDecInt(entryParam[9]);
            this.skill_entry_level_0 = this.ParseDecInt(entryParam[10]);
            this.skill_1_need_weapon_level = this.ParseDecInt(entryParam[11]);
            this.skill_entry_1 = this.ParseDecInt(entryParam[12]);
            this.skill_entry_level_1 = this.ParseDecInt(entryParam[13]);
            this.skill_2_need_weapon_level = this.ParseDecInt(entryParam[14]);
            this.skill_entry_2 = this.ParseDecInt(entryParam[15]);
            this.skill_entry_level_2 = this.ParseDecInt(entryParam[16]);
            this.skill_3_need_weapon_level = this.ParseDecInt(entryParam[17]);
            this.skill_entry_3 = this.ParseDecInt(entryParam[18]);
            this.skill_entry_level_3 = this.ParseDecInt(entryParam[19]);
        }

        public override int getEntry()
        {
            return this.entry;
        }
    }

}
