/*
 * Defines record types that carry game data in two forms: tab-separated configuration rows and
 * binary messages. Each class deriving from ConfigExtensible turns one text row into public fields
 * by splitting it on tabs and reading columns at fixed positions, and it reports its first column
 * through getEntry. Each IExtensible class writes its fields to a BufferWriter and reads them back
 * from a BufferReader in the same order. Nested records and lists are written inline in the
 * parent's stream. The Helpers class holds static wrappers, such as a byte copy.
 */
using System; // Console...
using System.Collections.Generic;
using System.Diagnostics; // assert
using FastBuf;

////////////////////////////////////////////////////////////////

namespace FastBuf
{
    /// <summary>
    /// Static-only holder; the private constructor keeps other code from creating instances, so its
    /// members are reached through the class name.
    /// </summary>
    sealed class Helpers
    {
        private Helpers() {}

		public static void DebugAssert(bool condition)
		{
		}
		
		/// <summary>
		/// Forwards to System.Buffer.BlockCopy, which copies count bytes starting at
		/// from[fromIndex] into to starting at toIndex. Offsets are in bytes, and the call throws
		/// rather than copying part of the data when either array is null or a range runs past the
		/// end of an array. For example, fromIndex 4, toIndex 0 and count 8 copy bytes 4 to 11 of
		/// from into bytes 0 to 7 of to.
		/// </summary>
		public static void BlockCopy(byte[] from, int fromIndex, byte[] to, int toIndex, int count)
		{
			System.Buffer.BlockCopy(from, fromIndex, to, toIndex, count);
		}
    }
}

////////////////////////////////////////////////////////////////

namespace FastBuf
{
    /// <summary>
    /// Configuration row made of an integer key followed by five text columns, filled only from one
    /// tab-separated line.
    /// </summary>
    public class holy_config : ConfigExtensible
    {
        public holy_config() {}

        /// <summary>
        /// Columns are read by position, so the row needs at least six tab-separated fields. With
        /// fewer, indexing parts throws IndexOutOfRangeException, and any fields assigned before
        /// that keep their new values. Fields past the sixth are ignored.
        /// </summary>
        public override void Deserialize(string buffer)
        {
		    // String.Split without options keeps empty fields, so two adjacent tabs give an empty
		    // string and later columns keep their positions. For "3\tA\t\tB\tC\tD", holyseal
		    // becomes empty and icon is B.
		    string[] parts = buffer.Split(new char[] {'\t'});
            int numParts = parts.Length;

		    entry = ParseDecInt(parts[0]);
		    // Text columns are stored exactly as split, with no trimming or unescaping.
		    name = (parts[1]);
		    holyseal = (parts[2]);
		    icon = (parts[3]);
		    description = (parts[4]);
		    bgicon = (parts[5]);
        }

        /// <summary>
        /// Fields hold 0 or null until Deserialize runs, so the string fields of an instance that
        /// was never deserialized are null.
        /// </summary>
        public int entry = 0;
        public string name;
        public string holyseal;
        public string icon;
        public string description;
        public string bgicon;

        /// <summary>
        /// Exposes the parsed first-column value through the ConfigExtensible override.
        /// </summary>
        public override int getEntry() {return entry;}
    }
}

////////////////////////////////////////////////////////////////

namespace FastBuf
{
    /// <summary>
    /// Binary record of an int32 entry followed by a bool; both ends of a stream must keep this
    /// order.
    /// </summary>
    public class HolyInfo : IExtensible
    {
        public HolyInfo() {}

        public void Serialize(BufferWriter buffer)
        {
			buffer.WriteInt32(entry);
			buffer.WriteBool(block);
        }

        /// <summary>
        /// Reads from the current stream position and moves past both values, so a caller that
        /// reads several records in a row depends on this exact order and width.
        /// </summary>
        public void Deserialize(BufferReader buffer)
        {
			entry = buffer.ReadInt32();
			block = buffer.ReadBool();
        }

        public int entry;
        public bool block = false;
    }
}

////////////////////////////////////////////////////////////////

namespace FastBuf
{
    /// <summary>
    /// Configuration row with twenty tab-separated columns: a key, level and cost numbers, a card
    /// list kept as raw text, four type/value pairs, position, quality and three display strings.
    /// </summary>
    public class holyseal_config : ConfigExtensible
    {
        public holyseal_config() {}

        /// <summary>
        /// Needs at least twenty fields, indices 0 to 19; a shorter row throws once parts runs out,
        /// after the earlier fields have already been set.
        /// </summary>
        public override void Deserialize(string buffer)
        {
		    string[] parts = buffer.Split(new char[] {'\t'});
            int numParts = parts.Length;

		    entry = ParseDecInt(parts[0]);
		    relic_level = ParseDecInt(parts[1]);
		    // holy_seal_limit and card_list are kept as unparsed text, and any structure inside
		    // them is left to callers.
		    holy_seal_limit = (parts[2]);
		    cost_relic = ParseDecInt(parts[3]);
		    cost_glod = ParseDecInt(parts[4]);
		    cost_enery_core = ParseDecInt(parts[5]);
		    card_list = (parts[6]);
		    // The four addition_attr pairs sit in adjacent columns, each type directly before its
		    // value: 7/8, 9/10, 11/12 and 13/14.
		    addition_attr_type1 = ParseDecInt(parts[7]);
		    addition_attr_value1 = ParseDecInt(parts[8]);
		    addition_attr_type2 = ParseDecInt(parts[9]);
		    addition_attr_value2 = ParseDecInt(parts[10]);
		    addition_attr_type3 = ParseDecInt(parts[11]);
		    addition_attr_value3 = ParseDecInt(parts[12]);
		    addition_attr_type4 = ParseDecInt(parts[13]);
		    addition_attr_value4 = ParseDecInt(parts[14]);
		    pos = ParseDecInt(parts[15]);
		    quality = ParseDecInt(parts[16]);
		    holyseal_descript = (parts[17]);
		    icon = (parts[18]);
		    name = (parts[19]);
        }

        public int entry = 0;
        public int relic_level = 0;
        public string holy_seal_limit;
        public int cost_relic = 0;
        public int cost_glod = 0;
        public int cost_enery_core = 0;
        public string card_list;
        public int addition_attr_type1 = 0;
        public int addition_attr_value1 = 0;
        public int addition_attr_type2 = 0;
        public int addition_attr_value2 = 0;
        public int addition_attr_type3 = 0;
        public int addition_attr_value3 = 0;
        public int addition_attr_type4 = 0;
        public int addition_attr_value4 = 0;
        public int pos = 0;
        public int quality = 0;
        public string holyseal_descript;
        public string icon;
        public string name;

        public override int getEntry() {return entry;}
    }
}

////////////////////////////////////////////////////////////////

namespace FastBuf
{
    /// <summary>
    /// Binary record holding two variable-length lists, each written as an Int16 count followed by
    /// that many elements.
    /// </summary>
    public class HolySealCard : IExtensible
    {
        public HolySealCard() {}

        /// <summary>
        /// Writes props first and cardentrys second, and Deserialize reads them in the same order;
        /// swapping either block misaligns every value after it. With two props and three entries
        /// the stream holds count 2, two HolySealProp records of two int32 values each, count 3,
        /// then three int32 values.
        /// </summary>
        public void Serialize(BufferWriter buffer)
        {
			buffer.WriteInt16((short)props.Count);
			Helpers.DebugAssert(props.Count <= 3);
			for (int i = 0; i < props.Count; i++) {
				props[i].Serialize(buffer);
			}
			// Card entries are written as bare int32 values after their count, with no header for
			// each entry.
			buffer.WriteInt16((short)cardentrys.Count);
			Helpers.DebugAssert(cardentrys.Count <= 5);
			for (int i = 0; i < cardentrys.Count; i++) {
				buffer.WriteInt32(cardentrys[i]);
			}
        }

        /// <summary>
        /// Appends to the existing lists instead of replacing them. A fresh instance therefore ends
        /// up with exactly the elements read, while a reused instance keeps its earlier items in
        /// front. A stored count of zero or below runs no iterations.
        /// </summary>
        public void Deserialize(BufferReader buffer)
        {
			short propsLength = buffer.ReadInt16();
			for (int i = 0; i < propsLength; i++) {
				// A new HolySealProp is created for each element, so list entries never share one
				// object.
				HolySealProp value = new HolySealProp();
				value.Deserialize(buffer);
				props.Add(value);
			}
			short cardentrysLength = buffer.ReadInt16();
			for (int i = 0; i < cardentrysLength; i++) {
				int value = buffer.ReadInt32();
				cardentrys.Add(value);
			}
        }

        public List<HolySealProp> props = new List<HolySealProp>();
        public List<int> cardentrys = new List<int>();
    }
}

////////////////////////////////////////////////////////////////

namespace FastBuf
{
    /// <summary>
    /// Binary pair of int32 values, with seal_state written and read before entry.
    /// </summary>
    public class HolySealInfo : IExtensible
    {
        public HolySealInfo() {}

        public void Serialize(BufferWriter buffer)
        {
			buffer.WriteInt32(seal_state);
			buffer.WriteInt32(entry);
        }

        public void Deserialize(BufferReader buffer)
        {
			seal_state = buffer.ReadInt32();
			entry = buffer.ReadInt32();
        }

        public int seal_state;
        public int entry;
    }
}

////////////////////////////////////////////////////////////////

namespace FastBuf
{
    /// <summary>
    /// Two int32 values, propEnum then propVal; this is the element type of HolySealCard.props.
    /// </summary>
    public class HolySealProp : IExtensible
    {
        public HolySealProp() {}

        public void Serialize(BufferWriter buffer)
        {
			buffer.WriteInt32(propEnum);
			buffer.WriteInt32(propVal);
        }

        public void Deserialize(BufferReader buffer)
        {
			propEnum = buffer.ReadInt32();
			propVal = buffer.ReadInt32();
        }

        public int propEnum;
        public int propVal;
    }
}

////////////////////////////////////////////////////////////////

namespace FastBuf
{
    /// <summary>
    /// Binary record mixing widths: two unsigned 8-bit values, an int32 and an Int16, in that
    /// order. The reader must use the same width for each field, or every later value is misread.
    /// </summary>
    public class HPChangeData : IExtensible
    {
        public HPChangeData() {}

        public void Serialize(BufferWriter buffer)
        {
			buffer.WriteUInt8(actor_Id);
			buffer.WriteUInt8(hp_change_type);
			buffer.WriteInt32(change_value);
			buffer.WriteInt16(seq);
        }

        public void Deserialize(BufferReader buffer)
        {
			actor_Id = buffer.ReadUInt8();
			hp_change_type = buffer.ReadUInt8();
			change_value = buffer.ReadInt32();
			seq = buffer.ReadInt16();
        }

        /// <summary>
        /// actor_Id and hp_change_type are bytes and can only hold 0 to 255, while change_value is
        /// a signed int32 and can be negative.
        /// </summary>
        public byte actor_Id;
        public byte hp_change_type;
        public int change_value;
        public short seq;
    }
}

////////////////////////////////////////////////////////////////

namespace FastBuf
{
    /// <summary>
    /// Three integer columns, key, card entry and card level, so a row needs at least three fields.
    /// </summary>
    public class init_card_config : ConfigExtensible
    {
        public init_card_config() {}

        public override void Deserialize(string buffer)
        {
		    string[] parts = buffer.Split(new char[] {'\t'});
            int numParts = parts.Length;

		    entry = ParseDecInt(parts[0]);
		    card_entry = ParseDecInt(parts[1]);
		    card_level = ParseDecInt(parts[2]);
        }

        public int entry = 0;
        public int card_entry = 0;
        public int card_level = 0;

        public override int getEntry() {return entry;}
    }
}

////////////////////////////////////////////////////////////////

namespace FastBuf
{
    /// <summary>
    /// Two int32 values, gem_entry then hold, written and read in that order.
    /// </summary>
    public class InlayGemInfo : IExtensible
    {
        public InlayGemInfo() {}

        public void Serialize(BufferWriter buffer)
        {
			buffer.WriteInt32(gem_entry);
			buffer.WriteInt32(hold);
        }

        public void Deserialize(BufferReader buffer)
        {
			gem_entry = buffer.ReadInt32();
			hold = buffer.ReadInt32();
        }

        public int gem_entry;
        public int hold;
    }
}

////////////////////////////////////////////////////////////////

namespace FastBuf
{
    /// <summary>
    /// Row of one integer key followed by four text columns, CN, EN, JP and Other, read by position
    /// from indices 1 to 4.
    /// </summary>
    public class internal_word_config : ConfigExtensible
    {
        public internal_word_config() {}

        public override void Deserialize(string buffer)
        {
		    string[] parts = buffer.Split(new char[] {'\t'});
            int numParts = parts.Length;

		    entry = ParseDecInt(parts[0]);
		    CN = (parts[1]);
		    EN = (parts[2]);
		    JP = (parts[3]);
		    Other = (parts[4]);
        }

        public int entry = 0;
        public string CN;
        public string EN;
        public string JP;
        public string Other;

        public override int getEntry() {return entry;}
    }
}

////////////////////////////////////////////////////////////////

namespace FastBuf
{
    /// <summary>
    /// Fifteen columns: key, name, prepose_entry, gold and stone amounts, then three type/id/num
    /// reward triples at indices 5-7, 8-10 and 11-13. can_pick is parsed as an integer from index
    /// 14.
    /// </summary>
    public class invitecode_reward_config : ConfigExtensible
    {
        public invitecode_reward_config() {}

        public override void Deserialize(string buffer)
        {
		    string[] parts = buffer.Split(new char[] {'\t'});
            int numParts = parts.Length;

		    entry = ParseDecInt(parts[0]);
		    name = (parts[1]);
		    prepose_entry = ParseDecInt(parts[2]);
		    reward_gold = ParseDecInt(parts[3]);
		    reward_stone = ParseDecInt(parts[4]);
		    reward_type_a = ParseDecInt(parts[5]);
		    reward_id_a = ParseDecInt(parts[6]);
		    reward_num_a = ParseDecInt(parts[7]);
		    reward_type_b = ParseDecInt(parts[8]);
		    reward_id_b = ParseDecInt(parts[9]);
		    reward_num_b = ParseDecInt(parts[10]);
		    reward_type_c = ParseDecInt(parts[11]);
		    reward_id_c = ParseDecInt(parts[12]);
		    reward_num_c = ParseDecInt(parts[13]);
		    can_pick = ParseDecInt(parts[14]);
        }

        public int entry = 0;
        public string name;
        public int prepose_entry = 0;
        public int reward_gold = 0;
        public int reward_stone = 0;
        public int reward_type_a = 0;
        public int reward_id_a = 0;
        public int reward_num_a = 0;
        public int reward_type_b = 0;
        public int reward_id_b = 0;
        public int reward_num_b = 0;
        public int reward_type_c = 0;
        public int reward_id_c = 0;
        public int reward_num_c = 0;
        public int can_pick = 0;

        public override int getEntry() {return entry;}
    }
}

////////////////////////////////////////////////////////////////

namespace FastBuf
{
    /// <summary>
    /// Three int32 values written and read as entry, num, diff.
    /// </summary>
    public class Item : IExtensible
    {
        public Item() {}

        public void Serialize(BufferWriter buffer)
        {
			buffer.WriteInt32(entry);
			buffer.WriteInt32(num);
			buffer.WriteInt32(diff);
        }

        public void Deserialize(BufferReader buffer)
        {
			entry = buffer.ReadInt32();
			num = buffer.ReadInt32();
			diff = buffer.ReadInt32();
        }

        public int entry;
        public int num;
        public int diff;
    }
}

////////////////////////////////////////////////////////////////

namespace FastBuf
{
    /// <summary>
    /// Binary record of an ItemType sent as int32 followed by four int32 item values.
    /// </summary>
    public class ItemProperty : IExtensible
    {
        public ItemProperty() {}

        public void Serialize(BufferWriter buffer)
        {
			buffer.WriteInt32((int)type);
			buffer.WriteInt32(item_entry);
			buffer.WriteInt32(item_param);
			buffer.WriteInt32(item_price);
			buffer.WriteInt32(item_param_ex);
        }

        public void Deserialize(BufferReader buffer)
        {
			// Casting an int to ItemType does not check that the value names a defined member, so
			// an unknown number read from the stream is kept as is and written back unchanged by
			// Serialize.
			type = (ItemType)buffer.ReadInt32();
			item_entry = buffer.ReadInt32();
			item_param = buffer.ReadInt32();
			item_price = buffer.ReadInt32();
			item_param_ex = buffer.ReadInt32();
        }

        public ItemType type;
        public int item_entry;
        public int item_param;
        public int item_price;
        public int item_param_ex;
    }
}

////////////////////////////////////////////////////////////////

namespace FastBuf
{
    /// <summary>
    /// Twenty integer columns, all parsed with ParseDecInt, so a row needs fields 0 to 19.
    /// </summary>
    public class keep_watch_config : ConfigExtensible
    {
        public keep_watch_config() {}

        public override void Deserialize(string buffer)
        {
		    string[] parts = buffer.Split(new char[] {'\t'});
            int numParts = parts.Length;

		    entry = ParseDecInt(parts[0]);
		    title = ParseDecInt(parts[1]);
		    complete_quest = ParseDecInt(parts[2]);
		    complete_activity = ParseDecInt(parts[3]);
		    buy_item = ParseDecInt(parts[4]);
		    use_item = ParseDecInt(parts[5]);
		    kill_boss = ParseDecInt(parts[6]);
		    kill_monster = ParseDecInt(parts[7]);
		    faction_league_rank = ParseDecInt(parts[8]);
		    world_league_rank = ParseDecInt(parts[9]);
		    round3_kill_monster = ParseDecInt(parts[10]);
		    nodie_kill_monster = ParseDecInt(parts[11]);
		    nocure_kill_monster = ParseDecInt(parts[12]);
		    has_entry_card = ParseDecInt(parts[13]);
		    has_level_card = ParseDecInt(parts[14]);
		    has_quality_card = ParseDecInt(parts[15]);
		    has_entry_equip = ParseDecInt(parts[16]);
		    has_weapon_quality = ParseDecInt(parts[17]);
		    complete_achievement = ParseDecInt(parts[18]);
		    quality_card_inlay = ParseDecInt(parts[19]);
        }

        public int entry = 0;
        public int title = 0;
        public int complete_quest = 0;
        public int complete_activity = 0;
        public int buy_item = 0;
        public int use_item = 0;
        public int kill_boss = 0;
        public int kill_monster = 0;
        public int faction_league_rank = 0;
        public int world_league_rank = 0;
        public int round3_kill_monster = 0;
        public int nodie_kill_monster = 0;
        public int nocure_kill_monster = 0;
        public int has_entry_card = 0;
        public int has_level_card = 0;
        public int has_quality_card = 0;
        public int has_entry_equip = 0;
        public int has_weapon_quality = 0;
        public int complete_achievement = 0;
        public int quality_card_inlay = 0;

        public override int getEntry() {return entry;}
    }
}

////////////////////////////////////////////////////////////////

namespace FastBuf
{
    /// <summary>
    /// Binary record that nests a BriefUser at the front, followed by longitude and then latitude
    /// as int32 values.
    /// </summary>
    public class LbsUser : IExtensible
    {
        public LbsUser() {}

        public void Serialize(BufferWriter buffer)
        {
			// userInfo writes its own fields into the same buffer before the coordinates, so where
			// the coordinates sit in the stream depends on the layout of BriefUser.
			userInfo.Serialize(buffer);
			buffer.WriteInt32(longitude);
			buffer.WriteInt32(latitude);
        }

        public void Deserialize(BufferReader buffer)
        {
			// Fills the existing userInfo object in place; if userInfo has been set to null, this
			// call throws NullReferenceException.
			userInfo.Deserialize(buffer);
			longitude = buffer.ReadInt32();
			latitude = buffer.ReadInt32();
        }

        /// <summary>
        /// Initialized here so a newly constructed instance has an object for Deserialize to fill.
        /// </summary>
        public BriefUser userInfo = new BriefUser();
        public int longitude;
        public int latitude;
    }
}

////////////////////////////////////////////////////////////////

namespace FastBuf
{
    /// <summary>
    /// Seven integer columns: key, gold, stone, and two treasure entry/count pairs at indices 3-4
    /// and 5-6.
    /// </summary>
    public class league_daily_reward_config : ConfigExtensible
    {
        public league_daily_reward_config() {}

        public override void Deserialize(string buffer)
        {
		    string[] parts = buffer.Split(new char[] {'\t'});
            int numParts = parts.Length;

		    entry = ParseDecInt(parts[0]);
		    gold = ParseDecInt(parts[1]);
		    stone = ParseDecInt(parts[2]);
		    treasure_entry1 = ParseDecInt(parts[3]);
		    treasure_count1 = ParseDecInt(parts[4]);
		    treasure_entry2 = ParseDecInt(parts[5]);
		    treasure_count2 = ParseDecInt(parts[6]);
        }

        public int entry = 0;
        public int gold = 0;
        public int stone = 0;
        public int treasure_entry1 = 0;
        public int treasure_count1 = 0;
        public int treasure_entry2 = 0;
        public int treasure_count2 = 0;

        public override int getEntry() {return entry;}
    }
}

////////////////////////////////////////////////////////////////

namespace FastBuf
{
    /// <summary>
    /// Nine integer columns: key, then four treasure entry/count pairs at indices 1-2, 3-4, 5-6 and
    /// 7-8.
    /// </summary>
    public class league_faction_reward_config : ConfigExtensible
    {
        public league_faction_reward_config() {}

        public override void Deserialize(string buffer)
        {
		    string[] parts = buffer.Split(new char[] {'\t'});
            int numParts = parts.Length;

		    entry = ParseDecInt(parts[0]);
		    treasure_entry1 = ParseDecInt(parts[1]);
		    treasure_count1 = ParseDecInt(parts[2]);
		    treasure_entry2 = ParseDecInt(parts[3]);
		    treasure_count2 = ParseDecInt(parts[4]);
		    treasure_entry3 = ParseDecInt(parts[5]);
		    treasure_count3 = ParseDecInt(parts[6]);
		    treasure_entry4 = ParseDecInt(parts[7]);
		    treasure_count4 = ParseDecInt(parts[8]);
        }

        public int entry = 0;
        public int treasure_entry1 = 0;
        public int treasure_count1 = 0;
        public int treasure_entry2 = 0;
        public int treasure_count2 = 0;
        public int treasure_entry3 = 0;
        public int treasure_count3 = 0;
        public int treasure_entry4 = 0;
        public int treasure_count4 = 0;

        public override int getEntry() {return entry;}
    }
}

////////////////////////////////////////////////////////////////

namespace FastBuf
{
    /// <summary>
    /// Fifteen columns describing a league schedule: key, a boolean flag, three text columns, and
    /// ten integer columns of durations, period and apply settings.
    /// </summary>
    public class league_match_config : ConfigExtensible
    {
        public league_match_config() {}

        public override void Deserialize(string buffer)
        {
		    string[] parts = buffer.Split(new char[] {'\t'});
            int numParts = parts.Length;

		    entry = ParseDecInt(parts[0]);
		    // is_league is the only boolean column in these rows. It goes through ParseBool with
		    // true as the second argument, while the integer columns use ParseDecInt.
		    is_league = ParseBool(parts[1], true);
		    name = (parts[2]);
		    bg = (parts[3]);
		    // start_time is kept as raw text; the duration columns after it are integers.
		    start_time = (parts[4]);
		    apply_duration = ParseDecInt(parts[5]);
		    regroup_duration = ParseDecInt(parts[6]);
		    pre_match_duration = ParseDecInt(parts[7]);
		    pre_match_finish_duration = ParseDecInt(parts[8]);
		    final_match_duration = ParseDecInt(parts[9]);
		    final_match_finish_duration = ParseDecInt(parts[10]);
		    repeated_period = ParseDecInt(parts[11]);
		    faction = ParseDecInt(parts[12]);
		    apply_condition = ParseDecInt(parts[13]);
		    apply_arg = ParseDecInt(parts[14]);
        }

        public int entry = 0;
        public bool is_league = false;
        public string name;
        public string bg;
        public string start_time;
        public int apply_duration = 0;
        public int regroup_duration = 0;
        public int pre_match_duration = 0;
        public int pre_match_finish_duration = 0;
        public int final_match_duration = 0;
        public int final_match_finish_duration = 0;
        public int repeated_period = 0;
        public int faction = 0;
        public int apply_condition = 0;
        public int apply_arg = 0;

        public override int getEntry() {return entry;}
    }
}

////////////////////////////////////////////////////////////////

namespace FastBuf
{
    /// <summary>
    /// Nine columns: key, the two text columns desc and tips, then gold, courage, and two treasure
    /// entry/count pairs at indices 5-6 and 7-8.
    /// </summary>
    public class league_series_win_reward_config : ConfigExtensible
    {
        public league_series_win_reward_config() {}

        public override void Deserialize(string buffer)
        {
		    string[] parts = buffer.Split(new char[] {'\t'});
            int numParts = parts.Length;

		    entry = ParseDecInt(parts[0]);
		    desc = (parts[1]);
		    tips = (parts[2]);
		    gold = ParseDecInt(parts[3]);
		    courage = ParseDecInt(parts[4]);
		    treasure_entry1 = ParseDecInt(parts[5]);
		    treasure_count1 = ParseDecInt(parts[6]);
		    treasure_entry2 = ParseDecInt(parts[7]);
		    treasure_count2 = ParseDecInt(parts[8]);
        }

        public int entry = 0;
        public string desc;
        public string tips;
        public int gold = 0;
        public int courage = 0;
        public int treasure_entry1 = 0;
        public int treasure_count1 = 0;
        public int treasure_entry2 = 0;
        public int treasure_count2 = 0;

        public override int getEntry() {return entry;}
    }
}

////////////////////////////////////////////////////////////////

namespace FastBuf
{
    /// <summary>
    /// Same column layout as league_faction_reward_config: a key plus four treasure entry/count
    /// pairs.
    /// </summary>
    public class league_world_reward_config : ConfigExtensible
    {
        public league_world_reward_config() {}

        public override void Deserialize(string buffer)
        {
		    string[] parts = buffer.Split(new char[] {'\t'});
            int numParts = parts.Length;

		    entry = ParseDecInt(parts[0]);
		    treasure_entry1 = ParseDecInt(parts[1]);
		    treasure_count1 = ParseDecInt(parts[2]);
		    treasure_entry2 = ParseDecInt(parts[3]);
		    treasure_count2 = ParseDecInt(parts[4]);
		    treasure_entry3 = ParseDecInt(parts[5]);
		    treasure_count3 = ParseDecInt(parts[6]);
		    treasure_entry4 = ParseDecInt(parts[7]);
		    treasure_count4 = ParseDecInt(parts[8]);
        }

        public int entry = 0;
        public int treasure_entry1 = 0;
        public int treasure_count1 = 0;
        public int treasure_entry2 = 0;
        public int treasure_count2 = 0;
        public int treasure_entry3 = 0;
        public int treasure_count3 = 0;
        public int treasure_entry4 = 0;
        public int treasure_count4 = 0;

        public override int getEntry() {return entry;}
    }
}

////////////////////////////////////////////////////////////////

namespace FastBuf
{
    /// <summary>
    /// Binary record of one league history event, holding two enums, a time, an opponent and a
    /// rank.
    /// </summary>
    public class LeagueHistory : IExtensible
    {
        public LeagueHistory() {}

        /// <summary>
        /// Writes type, time, opponentId as Int64, opponentName, myRank and state, with both enums
        /// sent as int32. The string sits in the middle, so the stream offsets of myRank and state
        /// depend on how long the encoded name is.
        /// </summary>
        public void Serialize(BufferWriter buffer)
        {
			buffer.WriteInt32((int)type);
			buffer.WriteInt32(time);
			buffer.WriteInt64(opponentId);
			buffer.WriteString(opponentName);
			buffer.WriteInt32(myRank);
			buffer.WriteInt32((int)state);
        }

        public void Deserialize(BufferReader buffer)
        {
			// Like ItemProperty, both enum fields are cast back from int32 without checking their
			// range.
			type = (LeagueHistoryType)buffer.ReadInt32();
			time = buffer.ReadInt32();
			opponentId = buffer.ReadInt64();
			opponentName = buffer.ReadString();
			myRank = buffer.ReadInt32();
			state = (LeagueState)buffer.ReadInt32();
        }

        public LeagueHistoryType type;
        public int time;
        public long opponentId;
        public string opponentName;
        public int myRank;
        public LeagueState state;
    }
}

////////////////////////////////////////////////////////////////

namespace FastBuf
{
    /// <summary>
    /// entry, userNum and a LeagueState, all written as int32 in that order.
    /// </summary>
    public class LeagueMatch : IExtensible
    {
        public LeagueMatch() {}

        public void Serialize(BufferWriter buffer)
        {
			buffer.WriteInt32(entry);
			buffer.WriteInt32(userNum);
			buffer.WriteInt32((int)state);
        }

        public void Deserialize(BufferReader buffer)
        {
			entry = buffer.ReadInt32();
			userNum = buffer.ReadInt32();
			state = (LeagueState)buffer.ReadInt32();
        }

        public int entry;
        public int userNum;
        public LeagueState state;
    }
}

////////////////////////////////////////////////////////////////

namespace FastBuf
{
    /// <summary>
    /// Nests a BriefUser first, as LbsUser does, followed by rank, seriesWin and teamPower as int32
    /// values.
    /// </summary>
    public class LeagueOpponent : IExtensible
    {
        public LeagueOpponent() {}

        public void Serialize(BufferWriter buffer)
        {
			userInfo.Serialize(buffer);
			buffer.WriteInt32(rank);
			buffer.WriteInt32(seriesWin);
			buffer.WriteInt32(teamPower);
        }

        public void Deserialize(BufferReader buffer)
        {
			userInfo.Deserialize(buffer);
			rank = buffer.ReadInt32();
			seriesWin = buffer.ReadInt32();
			teamPower = buffer.ReadInt32();
        }

        public BriefUser userInfo = new BriefUser();
        public int rank;
        public int seriesWin;
        public int teamPower;
    }
}

////////////////////////////////////////////////////////////////

namespace FastBuf
{
    /// <summary>
    /// Binary snapshot of one league's rank list.
    /// </summary>
    public class LeagueRankListSnap : IExtensible
    {
        public LeagueRankListSnap() {}

        /// <summary>
        /// Stream layout is leagueEntry as Int16, the rank list count as Int16, then each
        /// LeagueUserRankSnap in order. With three users, that is two Int16 values followed by
        /// three userId/level/name records.
        /// </summary>
        public void Serialize(BufferWriter buffer)
        {
			buffer.WriteInt16(leagueEntry);
			buffer.WriteInt16((short)rankList.Count);
			Helpers.DebugAssert(rankList.Count <= 10);
			for (int i = 0; i < rankList.Count; i++) {
				rankList[i].Serialize(buffer);
			}
        }

        /// <summary>
        /// rankList is appended to, so deserializing into a reused instance keeps earlier snapshots
        /// ahead of the new ones.
        /// </summary>
        public void Deserialize(BufferReader buffer)
        {
			leagueEntry = buffer.ReadInt16();
			short rankListLength = buffer.ReadInt16();
			for (int i = 0; i < rankListLength; i++) {
				LeagueUserRankSnap value = new LeagueUserRankSnap();
				value.Deserialize(buffer);
				rankList.Add(value);
			}
        }

        public short leagueEntry;
        public List<LeagueUserRankSnap> rankList = new List<LeagueUserRankSnap>();
    }
}

////////////////////////////////////////////////////////////////

namespace FastBuf
{
    /// <summary>
    /// Eight int32 values in a fixed order. Reader and writer list them identically, so adding a
    /// field means changing both methods at the same position.
    /// </summary>
    public class LeagueReward : IExtensible
    {
        public LeagueReward() {}

        public void Serialize(BufferWriter buffer)
        {
			buffer.WriteInt32(dailyLeagueEntry);
			buffer.WriteInt32(dailyReward);
			buffer.WriteInt32(preMatchLeagueEntry);
			buffer.WriteInt32(preMatchReward);
			buffer.WriteInt32(factionReward);
			buffer.WriteInt32(worldReward);
			buffer.WriteInt32(preMatchRewardCd);
			buffer.WriteInt32(finalMatchRewardCd);
        }

        public void Deserialize(BufferReader buffer)
        {
			dailyLeagueEntry = buffer.ReadInt32();
			dailyReward = buffer.ReadInt32();
			preMatchLeagueEntry = buffer.ReadInt32();
			preMatchReward = buffer.ReadInt32();
			factionReward = buffer.ReadInt32();
			worldReward = buffer.ReadInt32();
			preMatchRewardCd = buffer.ReadInt32();
			finalMatchRewardCd = buffer.ReadInt32();
        }

        public int dailyLeagueEntry;
        public int dailyReward;
        public int preMatchLeagueEntry;
        public int preMatchReward;
        public int factionReward;
        public int worldReward;
        public int preMatchRewardCd;
        public int finalMatchRewardCd;
    }
}

////////////////////////////////////////////////////////////////

namespace FastBuf
{
    /// <summary>
    /// Int64 userId, Int16 level, then a string name; this is the element type of
    /// LeagueRankListSnap.rankList.
    /// </summary>
    public class LeagueUserRankSnap : IExtensible
    {
        public LeagueUserRankSnap() {}

        public void Serialize(BufferWriter buffer)
        {
			buffer.WriteInt64(userId);
			buffer.WriteInt16(level);
			buffer.WriteString(name);
        }

        public void Deserialize(BufferReader buffer)
        {
			userId = buffer.ReadInt64();
			level = buffer.ReadInt16();
			name = buffer.ReadString();
        }

        public long userId;
        public short level;
        public string name;
    }
}

////////////////////////////////////////////////////////////////

namespace FastBuf
{
    /// <summary>
    /// Eleven integer columns: key, lv, gold, niudan_type and niudan_count, stone, three card
    /// entries at indices 6-8, and two equip entries at indices 9-10.
    /// </summary>
    public class level_king_config : ConfigExtensible
    {
        public level_king_config() {}

        public override void Deserialize(string buffer)
        {
		    string[] parts = buffer.Split(new char[] {'\t'});
            int numParts = parts.Length;

		    entry = ParseDecInt(parts[0]);
		    lv = ParseDecInt(parts[1]);
		    gold = ParseDecInt(parts[2]);
		    niudan_type = ParseDecInt(parts[3]);
		    niudan_count = ParseDecInt(parts[4]);
		    stone = ParseDecInt(parts[5]);
		    card_entry1 = ParseDecInt(parts[6]);
		    card_entry2 = ParseDecInt(parts[7]);
		    card_entry3 = ParseDecInt(parts[8]);
		    equip_entry1 = ParseDecInt(parts[9]);
		    equip_entry2 = ParseDecInt(parts[10]);
        }

        public int entry = 0;
        public int lv = 0;
        public int gold = 0;
        public int niudan_type = 0;
        public int niudan_count = 0;
        public int stone = 0;
        public int card_entry1 = 0;
        public int card_entry2 = 0;
        public int card_entry3 = 0;
        public int equip_entry1 = 0;
        public int equip_entry2 = 0;

        public override int getEntry() {return entry;}
    }
}

////////////////////////////////////////////////////////////////

namespace FastBuf
{
    /// <summary>
    /// Five integer columns: a key followed by four integer settings read from indices 1 to 4.
    /// </summary>
    public class level_limit_append_config : ConfigExtensible
    {
        public level_limit_append_config() {}

        public override void Deserialize(string buffer)
        {
		    string[] parts = buffer.Split(new char[] {'\t'});
            int numParts = parts.Length;

		    entry = ParseDecInt(parts[0]);
		    cross_server_normal_limit = ParseDecInt(parts[1]);
		    cross_server_peek_limit = ParseDecInt(parts[2]);
		    dark_door_entrance = ParseDecInt(parts[3]);
		    battle_fast_speed_limit = ParseDecInt(parts[4]);
        }

        public int entry = 0;
        public int cross_server_normal_limit = 0;
        public int cross_server_peek_limit = 0;
        public int dark_door_entrance = 0;
        public int battle_fast_speed_limit = 0;

        public override int getEntry() {return entry;}
    }
}
