/*
 * Parses one robot level-band row: entry, min_lv and max_lv are read as integers from columns 0–2,
 * and robot_quality and robot_star_lv are kept as the raw strings of columns 3 and 4. getEntry
 * returns entry.
 */
using System;
using FastBuf;

namespace FastBuf {
    public class epic_weapon_robot_config : ConfigExtensible
    {
        public int entry;
        public int min_lv;
        public int max_lv;
        public string robot_quality;
        public string robot_star_lv;

        public epic_weapon_robot_config() {}

        public override void Deserialize( string buffer )
        {
            string[] entryParam = buffer.Split(new Char[] { '\t' });
            int num = entryParam.Length;
            
            this.entry = this.ParseDecInt(entryParam[0]);
            this.min_lv = this.ParseDecInt(entryParam[1]);
            this.max_lv = this.ParseDecInt(entryParam[2]);
            this.robot_quality = entryParam[3];
            this.robot_star_lv = entryParam[4];
        }

        public override int getEntry()
        {
            return this.entry;
        }
    }

}
