/*
 * Builds one enchant type record from a tab-separated row. Column 0 is parsed as the integer entry
 * that getEntry returns, and columns 1 and 2 are kept as raw strings for name and enchant_type.
 */
using System;
using FastBuf;

namespace FastBuf
{
    public class enchant_type_config : ConfigExtensible
    {
        public int entry;
        public string name;
        public string enchant_type;
        public enchant_type_config() {}
        public override void Deserialize( string buffer )
        {
            string[] entryParam = buffer.Split(new Char[] { '\t' });
            int num = entryParam.Length;
            
            this.entry = this.ParseDecInt(entryParam[0]);
            this.name = entryParam[1];
            this.enchant_type = entryParam[2];
        }

        public override int getEntry()
        {
            return this.entry;
        }
    }
}
