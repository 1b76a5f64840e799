/*
 * Parses a two-column tab-separated row into an integer entry and protect_time, and getEntry
 * returns the entry. A row that lacks column 1 throws IndexOutOfRangeException.
 */
using System;

using FastBuf;

namespace FastBuf
{
    public class epic_rob_protect_time_config : ConfigExtensible
    {
        public int entry;
        public int protect_time;

        public epic_rob_protect_time_config() { }

        public override void Deserialize(string buffer)
        {
            string[] entryParam = buffer.Split(new Char[] { '\t' });
            int num = entryParam.Length;

            this.entry = this.ParseDecInt(entryParam[0]);
            this.protect_time = this.ParseDecInt(entryParam[1]);
        }

        public override int getEntry()
        {
            return this.entry;
        }
    }
}
