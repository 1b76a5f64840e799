/*
 * Loads one engrave wish row from tab-separated text and returns its column-0 entry from getEntry.
 * All twelve columns are parsed as decimal integers, in the same order as the fields are declared.
 */
using System;
using FastBuf;

namespace FastBuf {
    public class engrave_wish_config : ConfigExtensible
    {
        public int entry;
        public int card_entry;
        public int engrave_entry;
        public int engrave_fix_num;
        public int engrave_get_weight;

        /// <summary>
        /// Columns 5–9 hold a chip entry followed by two num/weight pairs. For example,
        /// card_chip_num2 and card_chip_weight2 come from columns 8 and 9.
        /// </summary>
        public int card_chip_entry;
        public int card_chip_num1;
        public int card_chip_weight1;
        public int card_chip_num2;
        public int card_chip_weight2;

        /// <summary>
        /// These are the last two columns, 10 and 11. A row must therefore have at least 12
        /// tab-separated fields, or indexing throws.
        /// </summary>
        public int engrave_crit_percent;
        public int engrave_crit_num;

        public engrave_wish_config() {}

        public override void Deserialize( string buffer )
        {
            string[] entryParam = buffer.Split(new Char[] { '\t' });
            int num = entryParam.Length;
            
            this.entry = this.ParseDecInt(entryParam[0]);
            this.card_entry = this.ParseDecInt(entryParam[1]);
            this.engrave_entry = this.ParseDecInt(entryParam[2]);
            this.engrave_fix_num = this.ParseDecInt(entryParam[3]);
            this.engrave_get_weight = this.ParseDecInt(entryParam[4]);
            this.card_chip_entry = this.ParseDecInt(entryParam[5]);
            this.card_chip_num1 = this.ParseDecInt(entryParam[6]);
            this.card_chip_weight1 = this.ParseDecInt(entryParam[7]);
            this.card_chip_num2 = this.ParseDecInt(entryParam[8]);
            this.card_chip_weight2 = this.ParseDecInt(entryParam[9]);
            this.engrave_crit_percent = this.ParseDecInt(entryParam[10]);
            this.engrave_crit_num = this.ParseDecInt(entryParam[11]);
        }

        public override int getEntry()
        {
            return this.entry;
        }
    }

}
