/*
 * Reads one fetter row of sixteen tab-separated columns by fixed index, and getEntry returns the
 * column-0 id. name and desc stay strings, and every other column is parsed with ParseDecInt.
 */
using System;

using FastBuf;

namespace FastBuf
{
    public class fetter_config : ConfigExtensible
    {
        public int entry; // 羁绊id
        public string name;
        public string desc;
        public int card_name_type;
        public int type; // 羁绊类型
        /// <summary>
        /// fetter_value1 to fetter_value5 come from the consecutive columns 5–9, with fetter_valueN
        /// at column 4 + N.
        /// </summary>
        public int fetter_value1;
        public int fetter_value2;
        public int fetter_value3;
        public int fetter_value4;
        public int fetter_value5;
        /// <summary>
        /// Three attribute type/value pairs follow in columns 10–15. Pair n reads its type from
        /// column 8 + 2n and its value from column 9 + 2n; for example, attr_value2 comes from
        /// column 13.
        /// </summary>
        public int attr_type1;
        public int attr_value1;
        public int attr_type2;
        public int attr_value2;
        public int attr_type3;
        public int attr_value3;

        public fetter_config() { }

        public override void Deserialize(string buffer)
        {
            // Column 15 is read last, so a row with fewer than 16 fields throws
            // IndexOutOfRangeException.
            string[] entryParam = buffer.Split(new Char[] { '\t' });
            int num = entryParam.Length;

            this.entry = this.ParseDecInt(entryParam[0]); // 羁绊id
            this.name = entryParam[1];
            this.desc = entryParam[2];
            this.card_name_type = this.ParseDecInt(entryParam[3]);
            this.type = this.ParseDecInt(entryParam[4]); // 羁绊类型
            this.fetter_value1 = this.ParseDecInt(entryParam[5]);
            this.fetter_value2 = this.ParseDecInt(entryParam[6]);
            this.fetter_value3 = this.ParseDecInt(entryParam[7]);
            this.fetter_value4 = this.ParseDecInt(entryParam[8]);
            this.fetter_value5 = this.ParseDecInt(entryParam[9]);
            this.attr_type1 = this.ParseDecInt(entryParam[10]);
            this.attr_value1 = this.ParseDecInt(entryParam[11]);
            this.attr_type2 = this.ParseDecInt(entryParam[12]);
            this.attr_value2 = this.ParseDecInt(entryParam[13]);
            this.attr_type3 = this.ParseDecInt(entryParam[14]);
            this.attr_value3 = this.ParseDecInt(entryParam[15]);
        }

        public override int getEntry()
        {
            return this.entry;
        }
    }
}
