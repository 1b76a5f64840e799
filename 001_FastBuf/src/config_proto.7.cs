/*
 * Holds row types for two tab-separated config tables and one binary record. headbox_config and
 * item_config each override Deserialize to split one text line on tabs and assign fields by fixed
 * column position. Numeric columns go through ParseDecInt, and text columns are kept as raw
 * strings. getEntry returns the column-0 value as the row key. HeadFrameData instead writes and
 * reads four values through BufferWriter and BufferReader, so its two methods must use the same
 * field order.
 */
using System;
namespace FastBuf
{
	/// <summary>
	/// One row has 18 columns, indices 0 through 17, read in the order the fields are declared.
	/// </summary>
	public class headbox_config : ConfigExtensible
	{
		 public int entry;
		 public string name;
		 public string icon1;
		 public string icon2;
		 public int type1;
		 public int type2;
		 public int condtype1;
		 public int condparameter1;
		 public int condtype2;
		 public int condparameter2;
		 public string desire;
		 public int is_open;
		 public string start_time;
		 public int condparameter3;
		 public int progress;
		 public int enable_server_word_entry;
		 public int disable_server_word_entry;
		 public int client_show;
		public headbox_config()
		{
		}

		public override void Deserialize(string buffer)
		{
			// Split with default options keeps empty fields, so two adjacent tabs still produce an
			// empty string at that index and later columns stay aligned. A line with fewer than 18
			// fields throws IndexOutOfRangeException when the first missing index is read.
			string[] split = buffer.Split('\t');
			int max_index = split.Length;
			// Column 0 is the key that getEntry returns for this row.
			entry = ParseDecInt(split[0]);
			name = split[1];
			icon1 = split[2];
			icon2 = split[3];
			type1 = ParseDecInt(split[4]);
			type2 = ParseDecInt(split[5]);
			condtype1 = ParseDecInt(split[6]);
			condparameter1 = ParseDecInt(split[7]);
			condtype2 = ParseDecInt(split[8]);
			condparameter2 = ParseDecInt(split[9]);
			// The desire text column sits between numeric columns, so a column inserted in the
			// source table shifts every index after it.
			desire = split[10];
			is_open = ParseDecInt(split[11]);
			// start_time is kept as raw text and is not parsed here.
			start_time = split[12];
			condparameter3 = ParseDecInt(split[13]);
			progress = ParseDecInt(split[14]);
			enable_server_word_entry = ParseDecInt(split[15]);
			disable_server_word_entry = ParseDecInt(split[16]);
			client_show = ParseDecInt(split[17]);
		}
		public override int getEntry() { return entry; }
	}

	/// <summary>
	/// Binary record with three short fields and one bool field.
	/// </summary>
	public class HeadFrameData : IExtensible
	{
		 /// <summary>
		 /// The short fields hold only -32768 to 32767, so larger progress values cannot be stored
		 /// in this record.
		 /// </summary>
		 public short headFrameEntry;
		 public bool bActive;
		 public short currProgress;
		 public short totalProgress;
		public HeadFrameData()
		{
		}
		/// <summary>
		/// The write order is headFrameEntry, bActive, currProgress, totalProgress. Deserialize
		/// reads in exactly this order, so reordering or adding a value here without the matching
		/// change there misaligns every value read after it.
		/// </summary>
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt16(headFrameEntry);
			buffer.WriteBool(bActive);
			buffer.WriteInt16(currProgress);
			buffer.WriteInt16(totalProgress);
		}

		public void Deserialize(BufferReader buffer)
		{
			headFrameEntry = buffer.ReadInt16();
			bActive = buffer.ReadBool();
			currProgress = buffer.ReadInt16();
			totalProgress = buffer.ReadInt16();
		}
	}

	/// <summary>
	/// One row has 62 columns, indices 0 through 61. Text columns are 1 to 9, 55 to 57 and 60, and
	/// all others are parsed as integers.
	/// </summary>
	public class item_config : ConfigExtensible
	{
		 public int entry;
		 public string name;
		 public string icon;
		 public string describe;
		 public string model_major;
		 public string model_minor;
		 public string model_major_effect;
		 public string model_minor_effect;
		 public string model_nonhuman_effect;
		 public string produce_describe;
		 public int type;
		 public int sub_type;
		 public int quality;
		 public int lv_up_gold;
		 public int sell_type;
		 public int sell_price;
		 public int buy_price;
		 public int guild_price;
		 public int combine_price;
		 public int param_0;
		 public int param_1;
		 public int param_2;
		 public int param_3;
		 public int param_4;
		 public int param_5;
		 public int strength;
		 public int agility;
		 public int intelligence;
		 public int stamina;
		 public int attack;
		 public int hp;
		 public int physics_defence;
		 public int spell_defence;
		 public int crit_dmg;
		 public int crit_level;
		 public int critdmg_level;
		 public int dodge_level;
		 public int tenacity_level;
		 public int hit_level;
		 public int hp_recover;
		 public int energy_recover;
		 public int suck_lv;
		 public int suck_grow;
		 public int be_heal_lv;
		 public int heal_lv;
		 public int attack_grow;
		 public int hp_grow;
		 public int physics_defence_grow;
		 public int spell_defence_grow;
		 public int crit_level_grow;
		 public int dodge_level_grow;
		 public int tenacity_level_grow;
		 public int hit_level_grow;
		 public int hp_recover_grow;
		 public int energy_recover_grow;
		 public string drop_from_type;
		 public string drop_parm_0;
		 public string drop_parm_1;
		 public int ticket_sub_type;
		 public int max_pile_num;
		 public string sell_time;
		 public int desResIdx;
		public item_config()
		{
		}

		public override void Deserialize(string buffer)
		{
			// The line must split into at least 62 fields, or reading split[61] or an earlier
			// missing index throws. Extra fields beyond index 61 are ignored.
			string[] split = buffer.Split('\t');
			int max_index = split.Length;
			entry = ParseDecInt(split[0]);
			name = split[1];
			icon = split[2];
			describe = split[3];
			model_major = split[4];
			model_minor = split[5];
			model_major_effect = split[6];
			model_minor_effect = split[7];
			model_nonhuman_effect = split[8];
			produce_describe = split[9];
			// Columns 10 through 54 are a contiguous run of integer columns, from type through
			// energy_recover_grow.
			type = ParseDecInt(split[10]);
			sub_type = ParseDecInt(split[11]);
			quality = ParseDecInt(split[12]);
			lv_up_gold = ParseDecInt(split[13]);
			sell_type = ParseDecInt(split[14]);
			sell_price = ParseDecInt(split[15]);
			buy_price = ParseDecInt(split[16]);
			guild_price = ParseDecInt(split[17]);
			combine_price = ParseDecInt(split[18]);
			param_0 = ParseDecInt(split[19]);
			param_1 = ParseDecInt(split[20]);
			param_2 = ParseDecInt(split[21]);
			param_3 = ParseDecInt(split[22]);
			param_4 = ParseDecInt(split[23]);
			param_5 = ParseDecInt(split[24]);
			strength = ParseDecInt(split[25]);
			agility = ParseDecInt(split[26]);
			intelligence = ParseDecInt(split[27]);
			stamina = ParseDecInt(split[28]);
			attack = ParseDecInt(split[29]);
			hp = ParseDecInt(split[30]);
			physics_defence = ParseDecInt(split[31]);
			spell_defence = ParseDecInt(split[32]);
			crit_dmg = ParseDecInt(split[33]);
			crit_level = ParseDecInt(split[34]);
			critdmg_level = ParseDecInt(split[35]);
			dodge_level = ParseDecInt(split[36]);
			tenacity_level = ParseDecInt(split[37]);
			hit_level = ParseDecInt(split[38]);
			hp_recover = ParseDecInt(split[39]);
			energy_recover = ParseDecInt(split[40]);
			suck_lv = ParseDecInt(split[41]);
			suck_grow = ParseDecInt(split[42]);
			be_heal_lv = ParseDecInt(split[43]);
			heal_lv = ParseDecInt(split[44]);
			attack_grow = ParseDecInt(split[45]);
			hp_grow = ParseDecInt(split[46]);
			physics_defence_grow = ParseDecInt(split[47]);
			spell_defence_grow = ParseDecInt(split[48]);
			crit_level_grow = ParseDecInt(split[49]);
			dodge_level_grow = ParseDecInt(split[50]);
			tenacity_level_grow = ParseDecInt(split[51]);
			hit_level_grow = ParseDecInt(split[52]);
			hp_recover_grow = ParseDecInt(split[53]);
			energy_recover_grow = ParseDecInt(split[54]);
			// Columns 55 to 57 are kept as text even though their names pair them with parameters.
			drop_from_type = split[55];
			drop_parm_0 = split[56];
			drop_parm_1 = split[57];
			ticket_sub_type = ParseDecInt(split[58]);
			max_pile_num = ParseDecInt(split[59]);
			sell_time = split[60];
			// desResIdx is the last column read.
			desResIdx = ParseDecInt(split[61]);
		}
		/// <summary>
		/// Returns the column-0 value parsed by Deserialize, so it is only meaningful after
		/// Deserialize has run.
		/// </summary>
		public override int getEntry() { return entry; }
	}
}
