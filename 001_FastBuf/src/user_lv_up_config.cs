/*
 * Fills one level-up record from a tab-separated text row whose ten columns map in order onto the
 * fields, each parsed with ParseDecInt. getEntry returns entry.
 */
using System;
using FastBuf;

namespace FastBuf
{
	public class user_lv_up_config : ConfigExtensible
	{
		public System.Int32 entry;
		public System.Int32 lv;
		public System.Int32 need_exp;
		public System.Int32 phy_force_max;
		public System.Int32 lead_power_max;
		public System.Int32 card_bag_max;
		public System.Int32 equip_bag_max;
		public System.Int32 friend_max;
		public System.Int32 add_phy_force;
		public System.Int32 add_token;

		public override void Deserialize(string buffer)
		{
			// A row with fewer than ten columns throws IndexOutOfRangeException at the first
			// missing index, and extra columns are ignored.
			string[] tokens = buffer.Split('\t');
			int num_token = tokens.Length;
			this.entry = ParseDecInt(tokens[0]);
			this.lv = ParseDecInt(tokens[1]);
			this.need_exp = ParseDecInt(tokens[2]);
			this.phy_force_max = ParseDecInt(tokens[3]);
			this.lead_power_max = ParseDecInt(tokens[4]);
			this.card_bag_max = ParseDecInt(tokens[5]);
			this.equip_bag_max = ParseDecInt(tokens[6]);
			this.friend_max = ParseDecInt(tokens[7]);
			this.add_phy_force = ParseDecInt(tokens[8]);
			this.add_token = ParseDecInt(tokens[9]);
		}
		public override int getEntry()
		{
			return this.entry;
		}
	}
}
