/*
 * Fills one enchant scroll record from a tab-separated text row and returns the column-0 id from
 * getEntry. Deserialize splits the row on tabs and assigns each of the 25 fields by fixed column
 * position. The text columns name, describe and enchant_effect are kept as they are, and every
 * other column goes through the base ParseDecInt.
 */
using System;
using FastBuf;

namespace FastBuf
{
    public class enchant_scroll_config : ConfigExtensible
    {
        public int entry;
        public string name;
        public string describe;
        public int enchant_type_entry;
        /// <summary>
        /// Four material/count pairs sit in columns 4–11. For example, material_2 comes from column
        /// 6 and material_num_2 from column 7.
        /// </summary>
        public int material_1;
        public int material_num_1;
        public int material_2;
        public int material_num_2;
        public int material_3;
        public int material_num_3;
        public int material_4;
        public int material_num_4;
        /// <summary>
        /// Three attribute type/value pairs follow in columns 12–17, and then level_limit is read
        /// from column 18.
        /// </summary>
        public int attr_type_1;
        public int attr_value_1;
        public int attr_type_2;
        public int attr_value_2;
        public int attr_type_3;
        public int attr_value_3;
        public int level_limit;
        public int unlock_type;
        public int unlock_param_1;
        public int unlock_param_2;
        public int enchant_exp;
        public string enchant_effect;
        public int dec_equip_lv_demand;
        public enchant_scroll_config() {}
        public override void Deserialize(string buffer)
        {
            // Splitting on tab alone keeps empty cells as empty strings, so a blank value does not
            // shift later columns. A row with fewer than 25 fields throws IndexOutOfRangeException
            // when a missing index is read.
            string[] strArray = buffer.Split(new char[] { '\t' });
            int num = strArray.Length;
            this.entry = base.ParseDecInt(strArray[0]);
            this.name = strArray[1];
            this.describe = strArray[2];
            this.enchant_type_entry = base.ParseDecInt(strArray[3]);
            this.material_1 = base.ParseDecInt(strArray[4]);
            this.material_num_1 = base.ParseDecInt(strArray[5]);
            this.material_2 = base.ParseDecInt(strArray[6]);
            this.material_num_2 = base.ParseDecInt(strArray[7]);
            this.material_3 = base.ParseDecInt(strArray[8]);
            this.material_num_3 = base.ParseDecInt(strArray[9]);
            this.material_4 = base.ParseDecInt(strArray[10]);
            this.material_num_4 = base.ParseDecInt(strArray[11]);
            this.attr_type_1 = base.ParseDecInt(strArray[12]);
            this.attr_value_1 = base.ParseDecInt(strArray[13]);
            this.attr_type_2 = base.ParseDecInt(strArray[14]);
            this.attr_value_2 = base.ParseDecInt(strArray[15]);
            this.attr_type_3 = base.ParseDecInt(strArray[16]);
            this.attr_value_3 = base.ParseDecInt(strArray[17]);
            this.level_limit = base.ParseDecInt(strArray[18]);
            this.unlock_type = base.ParseDecInt(strArray[19]);
            this.unlock_param_1 = base.ParseDecInt(strArray[20]);
            this.unlock_param_2 = base.ParseDecInt(strArray[21]);
            this.enchant_exp = base.ParseDecInt(strArray[22]);
            // Column 23 is stored as raw text between the integer columns 22 and 24.
            this.enchant_effect = strArray[23];
            this.dec_equip_lv_demand = base.ParseDecInt(strArray[24]);
        }

        public override int getEntry()
        {
            return entry;
        }
    }
}
