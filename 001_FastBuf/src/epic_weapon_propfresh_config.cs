/*
 * Reads one property refresh row of fourteen tab-separated integers in declaration order, and
 * getEntry returns the column-0 entry.
 */
using System;
using FastBuf;

namespace FastBuf {
    public class epic_weapon_propfresh_config : ConfigExtensible
    {
        public int entry;
        public int proprate;
        public int baseval0;
	    public int addlimit;
        /// <summary>
        /// Five rangelimit/rangerate pairs occupy columns 4–13. Pair n reads its limit from column
        /// 4 + 2n and its rate from column 5 + 2n; for example, rangelimit3 comes from column 10
        /// and rangerate3 from column 11.
        /// </summary>
        public int rangelimit0;
	    public int rangerate0;
	    public int rangelimit1;
	    public int rangerate1;
	    public int rangelimit2;
	    public int rangerate2;
	    public int rangelimit3;
	    public int rangerate3;
	    public int rangelimit4;
	    public int rangerate4;

        public epic_weapon_propfresh_config() {}

        public override void Deserialize( string buffer )
        {
            // Every column is parsed as an integer, so the row needs at least 14 fields, with
            // column 13 the last one read.
            string[] entryParam = buffer.Split(new Char[] { '\t' });
            int num = entryParam.Length;
            
            this.entry = this.ParseDecInt(entryParam[0]);
            this.proprate = this.ParseDecInt(entryParam[1]);
            this.baseval0 = this.ParseDecInt(entryParam[2]);
            this.addlimit = this.ParseDecInt(entryParam[3]);
            this.rangelimit0 = this.ParseDecInt(entryParam[4]);
            this.rangerate0 = this.ParseDecInt(entryParam[5]);
            this.rangelimit1 = this.ParseDecInt(entryParam[6]);
            this.rangerate1 = this.ParseDecInt(entryParam[7]);
            this.rangelimit2 = this.ParseDecInt(entryParam[8]);
            this.rangerate2 = this.ParseDecInt(entryParam[9]);
            this.rangelimit3 = this.ParseDecInt(entryParam[10]);
            this.rangerate3 = this.ParseDecInt(entryParam[11]);
            this.rangelimit4 = this.ParseDecInt(entryParam[12]);
            this.rangerate4 = this.ParseDecInt(entryParam[13]);
        }

        public override int getEntry()
        {
            return this.entry;
        }
    }

}
