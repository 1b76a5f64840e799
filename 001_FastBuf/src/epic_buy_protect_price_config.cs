/*
 * Reads one row of three tab-separated integers: entry, cost_stone and protect_time from columns
 * 0–2. getEntry exposes entry. Extra columns are ignored, and a row with fewer than three fields
 * throws on indexing.
 */
using System;

using FastBuf;

namespace FastBuf
{
    public class epic_buy_protect_price_config : ConfigExtensible
    {
        public int entry;
        public int cost_stone;
        public int protect_time;

        public epic_buy_protect_price_config() { }

        public override void Deserialize(string buffer)
        {
            string[] entryParam = buffer.Split(new Char[] { '\t' });
            int num = entryParam.Length;

            this.entry = this.ParseDecInt(entryParam[0]);
            this.cost_stone = this.ParseDecInt(entryParam[1]);
            this.protect_time = this.ParseDecInt(entryParam[2]);
        }

        public override int getEntry()
        {
            return this.entry;
        }
    }
}
