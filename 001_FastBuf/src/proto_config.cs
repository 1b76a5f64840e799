/*
 * Holds two kinds of data classes. Binary records implement IExtensible and write their fields
 * through BufferWriter in declared order, and read them back through BufferReader in that same
 * order. Config rows derive from ConfigExtensible: they split one tab-separated text line, store
 * each column by its position, turn integer columns into ints with ParseDecInt, and return column
 * 0 from getEntry. Serialize writes no field markers, only a 16-bit count before each list. So
 * each Deserialize must consume exactly the widths and order its Serialize produced, or every
 * later field is misread. Nested records such as BriefUser, OrangeWeaponPropInfo and
 * OutlandFloorPass are written inline at their position in the parent.
 */
namespace FastBuf
{
	/// <summary>
	/// Binary record made of a nested BriefUser followed by nine Int32 values, written and read in
	/// the same sequence.
	/// </summary>
	public class NewSkillLifeFriendReward:IExtensible
	{
		/// <summary>
		/// The field starts with a new instance, so Deserialize can fill it in place without a null
		/// check.
		/// </summary>
		public BriefUser userInfo =new BriefUser();
		public int user_type;
		public int newlifeskill_entry;
		public int add_gold;
		public int gold;
		public int itemid;
		public int num;
		public int rece_time;
		public int employ_time;
		public int reward_index;
		public NewSkillLifeFriendReward(){}
		public void Serialize(BufferWriter buffer)
		{
			// The nested user's bytes come before the integers, so a reader must consume the
			// BriefUser first before reading user_type.
			this.userInfo.Serialize(buffer);
			buffer.WriteInt32(this.user_type);
			buffer.WriteInt32(this.newlifeskill_entry);
			buffer.WriteInt32(this.add_gold);
			buffer.WriteInt32(this.gold);
			buffer.WriteInt32(this.itemid);
			buffer.WriteInt32(this.num);
			buffer.WriteInt32(this.rece_time);
			buffer.WriteInt32(this.employ_time);
			buffer.WriteInt32(this.reward_index);
		}

		public void Deserialize(BufferReader buffer)
		{
			// Reads into the existing userInfo object rather than replacing it.
			this.userInfo.Deserialize(buffer);
			this.user_type = buffer.ReadInt32();
			this.newlifeskill_entry = buffer.ReadInt32();
			this.add_gold = buffer.ReadInt32();
			this.gold = buffer.ReadInt32();
			this.itemid = buffer.ReadInt32();
			this.num = buffer.ReadInt32();
			this.rece_time = buffer.ReadInt32();
			this.employ_time = buffer.ReadInt32();
			this.reward_index = buffer.ReadInt32();
		}
	}
}
namespace FastBuf
{
	/// <summary>
	/// Config row with 11 tab-separated columns, mapped by fixed index. A line with fewer than 11
	/// columns throws IndexOutOfRangeException at the first missing index, and extra columns are
	/// ignored.
	/// </summary>
	public class open_box_config:ConfigExtensible
	{
		public int entry;
		public string key_type;
		public int key_num;
		public int stone_cost;
		public int drop_0_id;
		public int drop_2_id;
		public int drop_4_id;
		public int drop_6_id;
		public int drop_8_id;
		public int drop_10_id;
		public string description;
		public override void Deserialize(string buffer)
		{
			// Split keeps empty fields, so two adjacent tabs yield an empty string and the later
			// columns keep their positions. For example, "7\t\t3" gives s[0]="7", s[1]="",
			// s[2]="3".
			string[] s=buffer.Split('\t');
			entry=ParseDecInt(s[0]);
			key_type=s[1];
			key_num=ParseDecInt(s[2]);
			stone_cost=ParseDecInt(s[3]);
			drop_0_id=ParseDecInt(s[4]);
			drop_2_id=ParseDecInt(s[5]);
			drop_4_id=ParseDecInt(s[6]);
			drop_6_id=ParseDecInt(s[7]);
			drop_8_id=ParseDecInt(s[8]);
			drop_10_id=ParseDecInt(s[9]);
			description=s[10];
		}
		/// <summary>
		/// Returns the integer parsed from column 0, the value this row exposes as its key.
		/// </summary>
		public override int getEntry()
		{
			return entry;
		}
	}
	/// <summary>
	/// Binary record of nine Int32 values grouped by field kind: the three key counts, then the
	/// three drop counts, then the three open-times counts, each in gold, silver, copper order.
	/// </summary>
	public class OpenBoxData:IExtensible
	{
		public int gold_key;
		public int silver_key;
		public int copper_key;
		public int gold_drop_count;
		public int silver_drop_count;
		public int copper_drop_count;
		public int gold_open_times;
		public int silver_open_times;
		public int copper_open_times;
		public OpenBoxData(){}
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32(this.gold_key);
			buffer.WriteInt32(this.silver_key);
			buffer.WriteInt32(this.copper_key);
			buffer.WriteInt32(this.gold_drop_count);
			buffer.WriteInt32(this.silver_drop_count);
			buffer.WriteInt32(this.copper_drop_count);
			buffer.WriteInt32(this.gold_open_times);
			buffer.WriteInt32(this.silver_open_times);
			buffer.WriteInt32(this.copper_open_times);
		}

		public void Deserialize(BufferReader buffer)
		{
			this.gold_key = buffer.ReadInt32();
			this.silver_key = buffer.ReadInt32();
			this.copper_key = buffer.ReadInt32();
			this.gold_drop_count = buffer.ReadInt32();
			this.silver_drop_count = buffer.ReadInt32();
			this.copper_drop_count = buffer.ReadInt32();
			this.gold_open_times = buffer.ReadInt32();
			this.silver_open_times = buffer.ReadInt32();
			this.copper_open_times = buffer.ReadInt32();
		}
	}
}
namespace FastBuf
{
	/// <summary>
	/// Config row with 10 columns. Only entry, day_battle_count and cost_phy_force are parsed as
	/// integers; battlefield_entry and the other columns are kept as raw text.
	/// </summary>
	public class orange_duplicate_config:ConfigExtensible
	{
		public int entry;
		public string battlefield_entry;
		public string name;
		public string desc;
		public int day_battle_count;
		public int cost_phy_force;
		public string monster_desc;
		public string dorp_desc_type;
		public string dorp_desc_entry;
		public string scene;
		public override void Deserialize(string buffer)
		{
			string[] s=buffer.Split('\t');
			entry=ParseDecInt(s[0]);
			battlefield_entry=s[1];
			name=s[2];
			desc=s[3];
			day_battle_count=ParseDecInt(s[4]);
			cost_phy_force=ParseDecInt(s[5]);
			monster_desc=s[6];
			dorp_desc_type=s[7];
			dorp_desc_entry=s[8];
			scene=s[9];
		}
		public override int getEntry()
		{
			return entry;
		}
	}
}
namespace FastBuf
{
	/// <summary>
	/// Config row with 6 columns. cost_item_ids and cost_item_nums stay as unparsed strings, so any
	/// splitting of them into individual values happens wherever they are read.
	/// </summary>
	public class orange_epicweapon_config:ConfigExtensible
	{
		public int entry;
		public int input_weapon_entry;
		public string cost_item_ids;
		public string cost_item_nums;
		public int cost_gold;
		public int output_weapon_entry;
		public override void Deserialize(string buffer)
		{
			string[] s=buffer.Split('\t');
			entry=ParseDecInt(s[0]);
			input_weapon_entry=ParseDecInt(s[1]);
			cost_item_ids=s[2];
			cost_item_nums=s[3];
			cost_gold=ParseDecInt(s[4]);
			output_weapon_entry=ParseDecInt(s[5]);
		}
		public override int getEntry()
		{
			return entry;
		}
	}
}
namespace FastBuf
{
	/// <summary>
	/// Config row with 15 columns. It holds two condition groups, each an integer type followed by
	/// three parameter strings (columns 3–6 and 7–10), then four text columns.
	/// </summary>
	public class orange_quest_config:ConfigExtensible
	{
		public int entry;
		public int card_entry;
		public int quest_index;
		public int cond1_type;
		public string cond1_param1;
		public string cond1_param2;
		public string cond1_param3;
		public int cond2_type;
		public string cond2_param1;
		public string cond2_param2;
		public string cond2_param3;
		public string title;
		public string desc;
		public string quest_title;
		public string quest_desc;
		public override void Deserialize(string buffer)
		{
			string[] s=buffer.Split('\t');
			entry=ParseDecInt(s[0]);
			card_entry=ParseDecInt(s[1]);
			quest_index=ParseDecInt(s[2]);
			cond1_type=ParseDecInt(s[3]);
			cond1_param1=s[4];
			cond1_param2=s[5];
			cond1_param3=s[6];
			cond2_type=ParseDecInt(s[7]);
			cond2_param1=s[8];
			cond2_param2=s[9];
			cond2_param3=s[10];
			title=s[11];
			desc=s[12];
			quest_title=s[13];
			quest_desc=s[14];
		}
		public override int getEntry()
		{
			return entry;
		}
	}
}
namespace FastBuf
{
	/// <summary>
	/// Config row with 6 columns. Only entry is numeric; component, attribute and value are stored
	/// as raw text.
	/// </summary>
	public class orange_suit_config:ConfigExtensible
	{
		public int entry;
		public string name;
		public string describe;
		public string component;
		public string attribute;
		public string value;
		public override void Deserialize(string buffer)
		{
			string[] s=buffer.Split('\t');
			entry=ParseDecInt(s[0]);
			name=s[1];
			describe=s[2];
			component=s[3];
			attribute=s[4];
			value=s[5];
		}
		public override int getEntry()
		{
			return entry;
		}
	}
	/// <summary>
	/// Binary record of three 16-bit values, so each field only holds numbers in the short range.
	/// </summary>
	public class OrangeQuestDupInfo:IExtensible
	{
		public short orangeDupEntry;
		public short enterTimes;
		public short star;
		public OrangeQuestDupInfo(){}
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt16(this.orangeDupEntry);
			buffer.WriteInt16(this.enterTimes);
			buffer.WriteInt16(this.star);
		}

		public void Deserialize(BufferReader buffer)
		{
			this.orangeDupEntry = buffer.ReadInt16();
			this.enterTimes = buffer.ReadInt16();
			this.star = buffer.ReadInt16();
		}
	}
	/// <summary>
	/// Binary record with mixed widths: one Int64, one Int32, one bool and three Int16 values. The
	/// reader must use the same width for each position or every field after the mismatch shifts.
	/// </summary>
	public class OrangeQuestInfo:IExtensible
	{
		public long cardId;
		public int cardEntry;
		public bool activeState;
		public short currIndex;
		public short cond1Progress;
		public short cond2Progress;
		public OrangeQuestInfo(){}
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt64(this.cardId);
			buffer.WriteInt32(this.cardEntry);
			buffer.WriteBool(this.activeState);
			buffer.WriteInt16(this.currIndex);
			buffer.WriteInt16(this.cond1Progress);
			buffer.WriteInt16(this.cond2Progress);
		}

		public void Deserialize(BufferReader buffer)
		{
			this.cardId = buffer.ReadInt64();
			this.cardEntry = buffer.ReadInt32();
			this.activeState = buffer.ReadBool();
			this.currIndex = buffer.ReadInt16();
			this.cond1Progress = buffer.ReadInt16();
			this.cond2Progress = buffer.ReadInt16();
		}
	}
}
namespace FastBuf
{
	/// <summary>
	/// Binary record of three Int32 values followed by a bool. It is serialized inline as an
	/// element of OrangeWeaponReFreshPropInfo.propVal.
	/// </summary>
	public class OrangeWeaponPropInfo:IExtensible
	{
		public int propEnum;
		public int propVal;
		public int propQuality;
		public bool block;
		public OrangeWeaponPropInfo(){}
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32(this.propEnum);
			buffer.WriteInt32(this.propVal);
			buffer.WriteInt32(this.propQuality);
			buffer.WriteBool(this.block);
		}

		public void Deserialize(BufferReader buffer)
		{
			this.propEnum = buffer.ReadInt32();
			this.propVal = buffer.ReadInt32();
			this.propQuality = buffer.ReadInt32();
			this.block = buffer.ReadBool();
		}
	}
	/// <summary>
	/// Binary record of four Int32 cost values followed by a count-prefixed list of property
	/// entries.
	/// </summary>
	public class OrangeWeaponReFreshPropInfo:IExtensible
	{
		public int goldnum;
		public int itemnum;
		public int goldcostnum;
		public int itemcostnum;
		/// <summary>
		/// The list starts empty, so Serialize on a new instance writes a count of 0 and no
		/// elements.
		/// </summary>
		public System.Collections.Generic.List<OrangeWeaponPropInfo> propVal=new System.Collections.Generic.List<OrangeWeaponPropInfo>();
		public OrangeWeaponReFreshPropInfo(){}
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32(this.goldnum);
			buffer.WriteInt32(this.itemnum);
			buffer.WriteInt32(this.goldcostnum);
			buffer.WriteInt32(this.itemcostnum);
			// The element count goes first as a 16-bit value so the reader knows how many entries
			// follow. Helpers.DebugAssert then records the expected limit of 3 entries.
			buffer.WriteInt16((short)this.propVal.Count);
			Helpers.DebugAssert(this.propVal.Count<=3);
			for(int i_propVal=0; i_propVal<this.propVal.Count; i_propVal++)
			{
				this.propVal[i_propVal].Serialize(buffer);
			}
		}

		public void Deserialize(BufferReader buffer)
		{
			this.goldnum = buffer.ReadInt32();
			this.itemnum = buffer.ReadInt32();
			this.goldcostnum = buffer.ReadInt32();
			this.itemcostnum = buffer.ReadInt32();
			// The count read here drives the loop. With a count of 2, two OrangeWeaponPropInfo
			// objects are built and each reads its 3 ints and a bool from the stream.
			int propVal_len = buffer.ReadInt16();
			for(int propVal_i=0; propVal_i<propVal_len; propVal_i++)
			{
				OrangeWeaponPropInfo __l_propVal= new OrangeWeaponPropInfo();
				__l_propVal.Deserialize(buffer);
				// Entries are appended to propVal, so a freshly constructed instance ends up with
				// exactly the count that was read.
				this.propVal.Add(__l_propVal);
			}
		}
	}
}
namespace FastBuf
{
	/// <summary>
	/// Config row with 20 columns. Columns 6–7 and 18–19 are text, and every other column is parsed
	/// as an integer.
	/// </summary>
	public class ore_config:ConfigExtensible
	{
		public int entry;
		public int level;
		public int limit_hall_level;
		public int limit_user_level;
		public int normal_cell;
		public int vip_cell;
		public string after_level_effect;
		public string before_level_effect;
		public int cost_gold;
		public int cost_ore;
		public int cost_wood;
		public int cost_enery_core;
		public int times;
		public int per_gold;
		public int per_ore;
		public int per_wood;
		public int per_enery_core;
		public int pre_relic_chip;
		public string icon;
		public string name;
		public override void Deserialize(string buffer)
		{
			// The integer and string columns interleave, so the index for each field must match
			// the column layout of the source table exactly.
			string[] s=buffer.Split('\t');
			entry=ParseDecInt(s[0]);
			level=ParseDecInt(s[1]);
			limit_hall_level=ParseDecInt(s[2]);
			limit_user_level=ParseDecInt(s[3]);
			normal_cell=ParseDecInt(s[4]);
			vip_cell=ParseDecInt(s[5]);
			after_level_effect=s[6];
			before_level_effect=s[7];
			cost_gold=ParseDecInt(s[8]);
			cost_ore=ParseDecInt(s[9]);
			cost_wood=ParseDecInt(s[10]);
			cost_enery_core=ParseDecInt(s[11]);
			times=ParseDecInt(s[12]);
			per_gold=ParseDecInt(s[13]);
			per_ore=ParseDecInt(s[14]);
			per_wood=ParseDecInt(s[15]);
			per_enery_core=ParseDecInt(s[16]);
			pre_relic_chip=ParseDecInt(s[17]);
			icon=s[18];
			name=s[19];
		}
		public override int getEntry()
		{
			return entry;
		}
	}
}
namespace FastBuf
{
	/// <summary>
	/// Config row with 13 columns: eight integer columns first, then five text columns.
	/// </summary>
	public class outland_buffer_config:ConfigExtensible
	{
		public int entry;
		public int buffer_type;
		public int buffer_sub_type;
		public int buffer_gen_type;
		public int show_type;
		public int change_value;
		public int add_type;
		public int target;
		public string model;
		public string effect;
		public string icon;
		public string remark;
		public string remark2;
		public override void Deserialize(string buffer)
		{
			string[] s=buffer.Split('\t');
			entry=ParseDecInt(s[0]);
			buffer_type=ParseDecInt(s[1]);
			buffer_sub_type=ParseDecInt(s[2]);
			buffer_gen_type=ParseDecInt(s[3]);
			show_type=ParseDecInt(s[4]);
			change_value=ParseDecInt(s[5]);
			add_type=ParseDecInt(s[6]);
			target=ParseDecInt(s[7]);
			model=s[8];
			effect=s[9];
			icon=s[10];
			remark=s[11];
			remark2=s[12];
		}
		public override int getEntry()
		{
			return entry;
		}
	}
	/// <summary>
	/// Config row with 27 columns. Columns 17–24 alternate between a sweeping_drop string and its
	/// drop_param integer, four pairs in all, and the last two columns are integers.
	/// </summary>
	public class outland_config:ConfigExtensible
	{
		public int entry;
		public int toll_gate_entry;
		public int layer;
		public string outland_name;
		public int outland_type;
		public string outland_desc;
		public int cost_phy_force;
		public int limit_level;
		public int limit_num;
		public string layer_map;
		public int reward_entry;
		public string clear_monster_reward;
		public string open_day;
		public string boss_icon;
		public int event_poll;
		public string scene_name;
		public string scene_music;
		public string sweeping_drop1;
		public int drop_param1;
		public string sweeping_drop2;
		public int drop_param2;
		public string sweeping_drop3;
		public int drop_param3;
		public string sweeping_drop4;
		public int drop_param4;
		public int cost_stone;
		public int reward_coin;
		public override void Deserialize(string buffer)
		{
			// A missing or extra tab shifts every later column, so the alternating string and int
			// parsing would put text into ParseDecInt.
			string[] s=buffer.Split('\t');
			entry=ParseDecInt(s[0]);
			toll_gate_entry=ParseDecInt(s[1]);
			layer=ParseDecInt(s[2]);
			outland_name=s[3];
			outland_type=ParseDecInt(s[4]);
			outland_desc=s[5];
			cost_phy_force=ParseDecInt(s[6]);
			limit_level=ParseDecInt(s[7]);
			limit_num=ParseDecInt(s[8]);
			layer_map=s[9];
			reward_entry=ParseDecInt(s[10]);
			clear_monster_reward=s[11];
			open_day=s[12];
			boss_icon=s[13];
			event_poll=ParseDecInt(s[14]);
			scene_name=s[15];
			scene_music=s[16];
			sweeping_drop1=s[17];
			drop_param1=ParseDecInt(s[18]);
			sweeping_drop2=s[19];
			drop_param2=ParseDecInt(s[20]);
			sweeping_drop3=s[21];
			drop_param3=ParseDecInt(s[22]);
			sweeping_drop4=s[23];
			drop_param4=ParseDecInt(s[24]);
			cost_stone=ParseDecInt(s[25]);
			reward_coin=ParseDecInt(s[26]);
		}
		public override int getEntry()
		{
			return entry;
		}
	}
	/// <summary>
	/// Config row with 18 columns. Column k+1 fills event_poll k for k from 0 to 15, and column 17
	/// is a remark.
	/// </summary>
	public class outland_event_pool_config:ConfigExtensible
	{
		public int entry;
		public string event_poll0;
		public string event_poll1;
		public string event_poll2;
		public string event_poll3;
		public string event_poll4;
		public string event_poll5;
		public string event_poll6;
		public string event_poll7;
		public string event_poll8;
		public string event_poll9;
		public string event_poll10;
		public string event_poll11;
		public string event_poll12;
		public string event_poll13;
		public string event_poll14;
		public string event_poll15;
		public string remark;
		public override void Deserialize(string buffer)
		{
			// Apart from entry, the columns are stored as raw text; none of the event_poll columns
			// is parsed here.
			string[] s=buffer.Split('\t');
			entry=ParseDecInt(s[0]);
			event_poll0=s[1];
			event_poll1=s[2];
			event_poll2=s[3];
			event_poll3=s[4];
			event_poll4=s[5];
			event_poll5=s[6];
			event_poll6=s[7];
			event_poll7=s[8];
			event_poll8=s[9];
			event_poll9=s[10];
			event_poll10=s[11];
			event_poll11=s[12];
			event_poll12=s[13];
			event_poll13=s[14];
			event_poll14=s[15];
			event_poll15=s[16];
			remark=s[17];
		}
		public override int getEntry()
		{
			return entry;
		}
	}
	/// <summary>
	/// Binary record holding only a count-prefixed list of OutlandFloorPass entries.
	/// </summary>
	public class OutlandFloorPassData:IExtensible
	{
		public System.Collections.Generic.List<OutlandFloorPass> floorInfo=new System.Collections.Generic.List<OutlandFloorPass>();
		public OutlandFloorPassData(){}
		public void Serialize(BufferWriter buffer)
		{
			// The count is written as a 16-bit value before the elements. Helpers.DebugAssert
			// records the expected limit of 24 floors.
			buffer.WriteInt16((short)this.floorInfo.Count);
			Helpers.DebugAssert(this.floorInfo.Count<=24);
			for(int i_floorInfo=0; i_floorInfo<this.floorInfo.Count; i_floorInfo++)
			{
				this.floorInfo[i_floorInfo].Serialize(buffer);
			}
		}

		public void Deserialize(BufferReader buffer)
		{
			// Reads the 16-bit count, then builds and deserializes that many OutlandFloorPass
			// objects in order, appending each to floorInfo.
			int floorInfo_len = buffer.ReadInt16();
			for(int floorInfo_i=0; floorInfo_i<floorInfo_len; floorInfo_i++)
			{
				OutlandFloorPass __l_floorInfo= new OutlandFloorPass();
				__l_floorInfo.Deserialize(buffer);
				this.floorInfo.Add(__l_floorInfo);
			}
		}
	}
}
