/*
 * Holds one row of epic weapon tuning values, read from tab-separated text by fixed index, and
 * getEntry returns the column-0 entry. Eleven columns are parsed with ParseDecInt. Column 9,
 * real_rob, is parsed with ParseBool and a second argument of true.
 */
using System;

using FastBuf;

namespace FastBuf
{
    public class epic_weapon_variable_config : ConfigExtensible
    {
        public int entry;
        public int robot_drop_rate; 
        public int user_drop_rate; 
        public int max_rob_count; 
        public int rob_count_recover_time; 
        public int lv_diff_min; 
        public int lv_diff_max; 
        public int teampower_diff__min_pct; 
        public int teampower_diff__max_pct; 
        public bool real_rob;
        public int slient_start_time;
        public int slient_end_time;

        public epic_weapon_variable_config() { }

        public override void Deserialize(string buffer)
        {
            // Split keeps empty cells, so column positions stay fixed even when a value is blank.
            string[] entryParam = buffer.Split(new Char[] { '\t' });
            int num = entryParam.Length;

            this.entry = this.ParseDecInt(entryParam[0]);
            this.robot_drop_rate = this.ParseDecInt(entryParam[1]);
            this.user_drop_rate = this.ParseDecInt(entryParam[2]);
            this.max_rob_count = this.ParseDecInt(entryParam[3]);
            this.rob_count_recover_time = this.ParseDecInt(entryParam[4]);
            this.lv_diff_min = this.ParseDecInt(entryParam[5]);
            this.lv_diff_max = this.ParseDecInt(entryParam[6]);
            this.teampower_diff__min_pct = this.ParseDecInt(entryParam[7]);
            this.teampower_diff__max_pct = this.ParseDecInt(entryParam[8]);
            this.real_rob = this.ParseBool(entryParam[9], true);
            // The last two columns, 10 and 11, come after the boolean, so a row needs at least 12
            // fields.
            this.slient_start_time = this.ParseDecInt(entryParam[10]);
            this.slient_end_time = this.ParseDecInt(entryParam[11]);
        }

        public override int getEntry()
        {
            return this.entry;
        }
    }
}
