/*
 * Fills one equipment definition from a tab-separated row of 48 columns, assigning each field by
 * its fixed index, and returns the column-0 entry from getEntry. Eleven columns stay raw strings:
 * name, atlas_name, icon, describe, the three limit lists, part_limit, model and the two describe
 * texts. All the others go through the base ParseDecInt. Field declaration order matches column
 * order, so adding or moving a column means shifting every later index.
 */
using System;
using FastBuf;

namespace FastBuf {
    public class equip_config : ConfigExtensible
    {
        public int entry;
        public int sort_id;
        public string name;
        public string atlas_name;
        public string icon;
        public string describe;
        public int suit_id;
        public int level_limit;
        public string job_limit;
        public string talent_limit;
        public string card_limit;
        /// <summary>
        /// quality is read from column 11, between the string limit columns 8–10 and part_limit at
        /// column 12.
        /// </summary>
        public int quality;
        public string part_limit;
        public int occupy;
        public int type_id;
        public int level;
        public int hole;
        public int sell_price;
        public int buy_price;
        public int dkp_price;
        public int courage_price;
        /// <summary>
        /// Three talent pairs, active_talent_n then talent_value_n, sit in columns 21–26. Pair n
        /// starts at column 19 + 2n, so pair 2 reads columns 23 and 24.
        /// </summary>
        public int active_talent_1;
        public int talent_value_1;
        public int active_talent_2;
        public int talent_value_2;
        public int active_talent_3;
        public int talent_value_3;
        /// <summary>
        /// The base stats from attack through crit_injure come from columns 27–35, one integer
        /// each.
        /// </summary>
        public int attack;
        public int hp;
        public int phy_def_mod;
        public int magic_def_mod;
        public int crit_mod;
        public int dodge_mod;
        public int hit_mod;
        public int tenacity_mod;
        public int crit_injure;
        /// <summary>
        /// Two suit bonus triples of condition, attribute and value fill columns 36–41. For
        /// example, suit_active_value_2 comes from column 41.
        /// </summary>
        public int suit_active_condition_1;
        public int suit_active_attr_1;
        public int suit_active_value_1;
        public int suit_active_condition_2;
        public int suit_active_attr_2;
        public int suit_active_value_2;
        public string model;
        /// <summary>
        /// These three integers come after the string column model (column 42) and are read from
        /// columns 43–45.
        /// </summary>
        public int phy_atk_mod;
        public int magic_atk_mod;
        public int heal_pct_mod;
        public string talent_describe;
        public string produce_describe;

        public equip_config() {}

        public override void Deserialize( string buffer )
        {
            // A row needs at least 48 tab-separated fields, since column 47 is read last. Fewer
            // fields raise IndexOutOfRangeException, and extra trailing fields are ignored.
            string[] entryParam = buffer.Split(new Char[] { '\t' });
            int num = entryParam.Length;

            this.entry = base.ParseDecInt(entryParam[0]);
            this.sort_id = base.ParseDecInt(entryParam[1]);
            this.name = entryParam[2];
            this.atlas_name = entryParam[3];
            this.icon = entryParam[4];
            this.describe = entryParam[5];
            this.suit_id = base.ParseDecInt(entryParam[6]);
            this.level_limit = base.ParseDecInt(entryParam[7]);
            // job_limit, talent_limit and card_limit (columns 8–10) are kept as unparsed strings,
            // as is part_limit at column 12.
            this.job_limit = entryParam[8];
            this.talent_limit = entryParam[9];
            this.card_limit = entryParam[10];
            this.quality = base.ParseDecInt(entryParam[11]);
            this.part_limit = entryParam[12];
            this.occupy = base.ParseDecInt(entryParam[13]);
            this.type_id = base.ParseDecInt(entryParam[14]);
            this.level = base.ParseDecInt(entryParam[15]);
            this.hole = base.ParseDecInt(entryParam[16]);
            this.sell_price = base.ParseDecInt(entryParam[17]);
            this.buy_price = base.ParseDecInt(entryParam[18]);
            this.dkp_price = base.ParseDecInt(entryParam[19]);
            this.courage_price = base.ParseDecInt(entryParam[20]);
            this.active_talent_1 = base.ParseDecInt(entryParam[21]);
            this.talent_value_1 = base.ParseDecInt(entryParam[22]);
            this.active_talent_2 = base.ParseDecInt(entryParam[23]);
            this.talent_value_2 = base.ParseDecInt(entryParam[24]);
            this.active_talent_3 = base.ParseDecInt(entryParam[25]);
            this.talent_value_3 = base.ParseDecInt(entryParam[26]);
            this.attack = base.ParseDecInt(entryParam[27]);
            this.hp = base.ParseDecInt(entryParam[28]);
            this.phy_def_mod = base.ParseDecInt(entryParam[29]);
            this.magic_def_mod = base.ParseDecInt(entryParam[30]);
            this.crit_mod = base.ParseDecInt(entryParam[31]);
            this.dodge_mod = base.ParseDecInt(entryParam[32]);
            this.hit_mod = base.ParseDecInt(entryParam[33]);
            this.tenacity_mod = base.ParseDecInt(entryParam[34]);
            this.crit_injure = base.ParseDecInt(entryParam[35]);
            this.suit_active_condition_1 = base.ParseDecInt(entryParam[36]);
            this.suit_active_attr_1 = base.ParseDecInt(entryParam[37]);
            this.suit_active_value_1 = base.ParseDecInt(entryParam[38]);
            this.suit_active_condition_2 = base.ParseDecInt(entryParam[39]);
            this.suit_active_attr_2 = base.ParseDecInt(entryParam[40]);
            this.suit_active_value_2 = base.ParseDecInt(entryParam[41]);
            this.model = entryParam[42];
            this.phy_atk_mod = base.ParseDecInt(entryParam[43]);
            this.magic_atk_mod = base.ParseDecInt(entryParam[44]);
            this.heal_pct_mod = base.ParseDecInt(entryParam[45]);
            this.talent_describe = entryParam[46];
            this.produce_describe = entryParam[47];
        }

        public override int getEntry()
        {
            return this.entry;
        }
    
    }

}
