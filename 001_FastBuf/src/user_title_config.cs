using System;
using FastBuf;

namespace FastBuf
{
	/// <summary>
	/// Fills one title record from a tab-separated text row of at least 21 columns. Integer columns
	/// go through ParseDecInt, the text columns are kept as they are, and the last two go through
	/// ParseBool. getEntry returns entry.
	/// </summary>
	public class user_title_config : ConfigExtensible
	{
		public System.Int32 entry;
		public System.String name;
		public System.Int32 quest_entry;
		public System.Int32 complete_param;
		public System.Int32 addit_type_1;
		public System.Int32 addit_param_1;
		public System.Int32 addit_type_2;
		public System.Int32 addit_param_2;
		public System.Int32 addit_type_3;
		public System.Int32 addit_param_3;
		public System.String achieve_description;
		public System.String description;
		public System.Int32 icon;
		public System.Int32 camp;
		public System.Int32 title_quality;
		public System.Int32 group_id;
		public System.Int32 group_sub_id;
		public System.String strat_time;
		public System.Int32 life_time;
		public System.Boolean is_visible;
		public System.Boolean is_showprocess;

		/// <summary>
		/// Columns beyond index 20 are ignored. A shorter row throws IndexOutOfRangeException at
		/// the first missing index, leaving the earlier fields already assigned.
		/// </summary>
		public override void Deserialize(string buffer)
		{
			// The row is split on tabs only, so a tab inside name or either description would
			// shift every later column by one.
			string[] tokens = buffer.Split('\t');
			int num_token = tokens.Length;
			this.entry = ParseDecInt(tokens[0]);
			this.name = tokens[1];
			this.quest_entry = ParseDecInt(tokens[2]);
			this.complete_param = ParseDecInt(tokens[3]);
			this.addit_type_1 = ParseDecInt(tokens[4]);
			this.addit_param_1 = ParseDecInt(tokens[5]);
			this.addit_type_2 = ParseDecInt(tokens[6]);
			this.addit_param_2 = ParseDecInt(tokens[7]);
			this.addit_type_3 = ParseDecInt(tokens[8]);
			this.addit_param_3 = ParseDecInt(tokens[9]);
			this.achieve_description = tokens[10];
			this.description = tokens[11];
			this.icon = ParseDecInt(tokens[12]);
			this.camp = ParseDecInt(tokens[13]);
			this.title_quality = ParseDecInt(tokens[14]);
			this.group_id = ParseDecInt(tokens[15]);
			this.group_sub_id = ParseDecInt(tokens[16]);
			// strat_time is kept as the raw column text and is not parsed here.
			this.strat_time = tokens[17];
			this.life_time = ParseDecInt(tokens[18]);
			this.is_visible = ParseBool(tokens[19], true);
			this.is_showprocess = ParseBool(tokens[20], true);
		}
		public override int getEntry()
		{
			return this.entry;
		}
	}
}
