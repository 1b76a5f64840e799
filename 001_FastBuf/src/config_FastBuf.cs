/*
 * Turns tab-separated table rows and binary buffer records into plain field holders for several
 * game features. Each ConfigExtensible class splits one row on tabs and fills its public fields in
 * column order. Numeric columns go through the inherited ParseDecInt, and text columns are kept as
 * the raw cell. getEntry then returns column 0 as the row's key. Each IExtensible class writes its
 * fields to a BufferWriter and reads them from a BufferReader in one fixed order, so a class's
 * Serialize and Deserialize must always change together. LifeSkillData places two LifeSkillBuff
 * records and a length-prefixed card list inside its own record.
 */
namespace FastBuf {

/// <summary>
/// One row of the lifeskill award table, with five numeric columns keyed by entry in column 0.
/// </summary>
public class lifeskill_award_config : ConfigExtensible
{
    public int @entry;
    public int @card_num;
    public int @skill_type;
    public int @gold;
    public int @exp;


	/// <summary>
	/// String.Split keeps the empty strings between adjacent tabs, so a blank cell still takes up
	/// its column and later fields stay aligned. A row with fewer than five cells throws
	/// IndexOutOfRangeException once index passes the array's end, and fields assigned before that
	/// keep their new values. Cells past the fifth are ignored, and a null buffer throws before any
	/// field is set.
	/// </summary>
	public override void Deserialize(string buffer)
	{
		string[] fields = buffer.Split('\t');

		// index moves through the split cells in step with the Offset tags, so inserting or
		// reordering a field here shifts every column after it.
		int index = 0;

		entry = ParseDecInt(fields[index++]); //Offset:0
		card_num = ParseDecInt(fields[index++]); //Offset:1
		skill_type = ParseDecInt(fields[index++]); //Offset:2
		gold = ParseDecInt(fields[index++]); //Offset:3
		exp = ParseDecInt(fields[index++]); //Offset:4
    }

    /// <summary>
    /// Returns the column 0 value stored by Deserialize. Before Deserialize runs it is 0, the
    /// default for an int field.
    /// </summary>
    public override int getEntry()
    {
        return entry;
    }
}

public class lifeskill_buff_config : ConfigExtensible
{
    public int @entry;
    public int @buff_type;
    public int @inc_times;
    public int @inc_odds;
    public string @tip;


	/// <summary>
	/// Has the same shape as the award row except for the last column, tip, which is copied as raw
	/// text.
	/// </summary>
	public override void Deserialize(string buffer)
	{
		string[] fields = buffer.Split('\t');

		int index = 0;

		entry = ParseDecInt(fields[index++]); //Offset:0
		buff_type = ParseDecInt(fields[index++]); //Offset:1
		inc_times = ParseDecInt(fields[index++]); //Offset:2
		inc_odds = ParseDecInt(fields[index++]); //Offset:3
		// Text columns take the cell exactly as split, with no trimming or parsing, so a blank
		// cell becomes an empty string rather than null.
		tip = (fields[index++]); //Offset:4
    }

    public override int getEntry()
    {
        return entry;
    }
}

/// <summary>
/// Three numeric columns, the shortest row among the lifeskill tables here.
/// </summary>
public class lifeskill_card_config : ConfigExtensible
{
    public int @entry;
    public int @card_star;
    public int @duration;


	public override void Deserialize(string buffer)
	{
		string[] fields = buffer.Split('\t');

		int index = 0;

		entry = ParseDecInt(fields[index++]); //Offset:0
		card_star = ParseDecInt(fields[index++]); //Offset:1
		duration = ParseDecInt(fields[index++]); //Offset:2
    }

    public override int getEntry()
    {
        return entry;
    }
}

public class lifeskill_rand_config : ConfigExtensible
{
    public int @entry;
    public int @skill_type;
    public int @is_shake;
    public int @award_type;
    public int @award_id;
    public int @weight;
    public string @tip;
    public string @icon;


	/// <summary>
	/// Six numeric columns are followed by two text columns. A row that is one cell short fails
	/// only when icon is read, after the first seven fields are already assigned.
	/// </summary>
	public override void Deserialize(string buffer)
	{
		string[] fields = buffer.Split('\t');

		int index = 0;

		entry = ParseDecInt(fields[index++]); //Offset:0
		skill_type = ParseDecInt(fields[index++]); //Offset:1
		is_shake = ParseDecInt(fields[index++]); //Offset:2
		award_type = ParseDecInt(fields[index++]); //Offset:3
		award_id = ParseDecInt(fields[index++]); //Offset:4
		weight = ParseDecInt(fields[index++]); //Offset:5
		tip = (fields[index++]); //Offset:6
		icon = (fields[index++]); //Offset:7
    }

    public override int getEntry()
    {
        return entry;
    }
}

public class lifeskill_shoprand_config : ConfigExtensible
{
    public int @entry;
    public int @shop_type;
    public int @open_time;
    public int @close_time;
    public int @duration;
    public int @min_interval;
    public int @max_interval;
    public int @odds_under_max;


	/// <summary>
	/// All eight columns are numeric and are stored as read. Nothing here compares min_interval
	/// with max_interval or open_time with close_time, so any ordering between them rests on the
	/// table data.
	/// </summary>
	public override void Deserialize(string buffer)
	{
		string[] fields = buffer.Split('\t');

		int index = 0;

		entry = ParseDecInt(fields[index++]); //Offset:0
		shop_type = ParseDecInt(fields[index++]); //Offset:1
		open_time = ParseDecInt(fields[index++]); //Offset:2
		close_time = ParseDecInt(fields[index++]); //Offset:3
		duration = ParseDecInt(fields[index++]); //Offset:4
		min_interval = ParseDecInt(fields[index++]); //Offset:5
		max_interval = ParseDecInt(fields[index++]); //Offset:6
		odds_under_max = ParseDecInt(fields[index++]); //Offset:7
    }

    public override int getEntry()
    {
        return entry;
    }
}

/// <summary>
/// A pair of counters that travels inside LifeSkillData rather than as its own table row.
/// </summary>
public class LifeSkillBuff : IExtensible{
	public int incTimes;
	public int incAwardOdds;

	/// <summary>
	/// Writes incTimes and then incAwardOdds, the same order Deserialize reads them. LifeSkillData
	/// embeds this pair twice inline, so a field added here also changes the layout of every
	/// LifeSkillData record.
	/// </summary>
	public void Serialize(BufferWriter buffer)
	{
		buffer.WriteInt32(incTimes);
		buffer.WriteInt32(incAwardOdds);
	}

	public void Deserialize(BufferReader buffer)
	{
		incTimes = buffer.ReadInt32();
		incAwardOdds = buffer.ReadInt32();
	}
}

/// <summary>
/// A binary record whose wire order is set by the call sequence in Serialize and Deserialize, not
/// by the order the fields are declared.
/// </summary>
public class LifeSkillData : IExtensible{
	public int beginTime;
	public int duration;
	public LifeSkillStatus status;
	public long inviteFriendId;
	/// <summary>
	/// The list is created up front so Serialize can read Count and Deserialize can Add to it
	/// without a null check.
	/// </summary>
	public System.Collections.Generic.List<int> cards = new System.Collections.Generic.List<int>();
	/// <summary>
	/// Both buffs exist from construction because Serialize and Deserialize call into them directly
	/// and never test for null.
	/// </summary>
	public LifeSkillBuff skillBuff = new LifeSkillBuff();
	public LifeSkillBuff friendBuff = new LifeSkillBuff();

	/// <summary>
	/// Writes beginTime, duration, status, a card count, each card, skillBuff, friendBuff, and
	/// finally inviteFriendId. inviteFriendId comes last even though it is declared before cards.
	/// For cards [7, 9] with both buffs at zero, the stream after status is the count 2, then 7 and
	/// 9, then four zero ints for the two buffs, then the id.
	/// </summary>
	public void Serialize(BufferWriter buffer)
	{
		buffer.WriteInt32(beginTime);
		buffer.WriteInt32(duration);
		// The enum goes out through an int cast and Deserialize casts it back. Any int value
		// round-trips unchanged, including one that names no LifeSkillStatus member.
		buffer.WriteInt32((int)status);
		// The count is narrowed to a 16-bit value. It is the only thing that tells Deserialize how
		// many card ints follow before the buff data starts.
		buffer.WriteInt16((short)cards.Count);
		// The card list is expected to hold at most three entries. The loop below writes whatever
		// Count holds, whatever the assert reports.
		Helpers.DebugAssert(cards.Count <= 3);

		for (int i = 0; i < cards.Count; ++i)
		{
		buffer.WriteInt32(cards[i]);
		}
		skillBuff.Serialize(buffer);
		friendBuff.Serialize(buffer);
		buffer.WriteInt64(inviteFriendId);
	}

	/// <summary>
	/// Reads in exactly the order Serialize writes. Cards are appended to the existing list without
	/// clearing it first. A fresh instance therefore ends up with just the serialized cards, while
	/// a reused one keeps its old cards followed by the new ones.
	/// </summary>
	public void Deserialize(BufferReader buffer)
	{
		beginTime = buffer.ReadInt32();
		duration = buffer.ReadInt32();
		status = (LifeSkillStatus)buffer.ReadInt32();
		// cards_len is a short. When it is zero or negative the loop body never runs and no card
		// ints are consumed, so the buff reads start right after the prefix.
		var cards_len = buffer.ReadInt16();
		for (var i = 0; i < cards_len; ++i)
		{
		int cards_e = 0;
		cards_e = buffer.ReadInt32();
		cards.Add(cards_e);
		}
		// The buffs are filled in place into the objects the field initializers created. They must
		// be read in the same order they were written, skillBuff first.
		skillBuff.Deserialize(buffer);
		friendBuff.Deserialize(buffer);
		inviteFriendId = buffer.ReadInt64();
	}
}

/// <summary>
/// One row of the month 1 registration-limit table: a numeric key, a numeric limit, and two time
/// columns kept as text.
/// </summary>
public class limit_register_month_1_config : ConfigExtensible
{
    public int @entry;
    public int @register_limit_num;
    public string @open_register_time;
    public string @close_register_time;


	public override void Deserialize(string buffer)
	{
		string[] fields = buffer.Split('\t');

		int index = 0;

		entry = ParseDecInt(fields[index++]); //Offset:0
		register_limit_num = ParseDecInt(fields[index++]); //Offset:1
		// The open and close times stay raw strings, and no date or time parsing is done on load,
		// so their format is not checked here.
		open_register_time = (fields[index++]); //Offset:2
		close_register_time = (fields[index++]); //Offset:3
    }

    public override int getEntry()
    {
        return entry;
    }
}

/// <summary>
/// Shares the exact four-column layout of the month 1 class but is a separate type. A column change
/// has to be repeated in all twelve month classes.
/// </summary>
public class limit_register_month_10_config : ConfigExtensible
{
    public int @entry;
    public int @register_limit_num;
    public string @open_register_time;
    public string @close_register_time;


	public override void Deserialize(string buffer)
	{
		string[] fields = buffer.Split('\t');

		int index = 0;

		entry = ParseDecInt(fields[index++]); //Offset:0
		register_limit_num = ParseDecInt(fields[index++]); //Offset:1
		open_register_time = (fields[index++]); //Offset:2
		close_register_time = (fields[index++]); //Offset:3
    }

    public override int getEntry()
    {
        return entry;
    }
}

public class limit_register_month_11_config : ConfigExtensible
{
    public int @entry;
    public int @register_limit_num;
    public string @open_register_time;
    public string @close_register_time;


	public override void Deserialize(string buffer)
	{
		string[] fields = buffer.Split('\t');

		int index = 0;

		entry = ParseDecInt(fields[index++]); //Offset:0
		register_limit_num = ParseDecInt(fields[index++]); //Offset:1
		open_register_time = (fields[index++]); //Offset:2
		close_register_time = (fields[index++]); //Offset:3
    }

    public override int getEntry()
    {
        return entry;
    }
}

/// <summary>
/// Month 12 follows the same column order and parsing as month 1.
/// </summary>
public class limit_register_month_12_config : ConfigExtensible
{
    public int @entry;
    public int @register_limit_num;
    public string @open_register_time;
    public string @close_register_time;


	public override void Deserialize(string buffer)
	{
		string[] fields = buffer.Split('\t');

		int index = 0;

		entry = ParseDecInt(fields[index++]); //Offset:0
		register_limit_num = ParseDecInt(fields[index++]); //Offset:1
		open_register_time = (fields[index++]); //Offset:2
		close_register_time = (fields[index++]); //Offset:3
    }

    public override int getEntry()
    {
        return entry;
    }
}

public class limit_register_month_2_config : ConfigExtensible
{
    public int @entry;
    public int @register_limit_num;
    public string @open_register_time;
    public string @close_register_time;


	public override void Deserialize(string buffer)
	{
		string[] fields = buffer.Split('\t');

		int index = 0;

		entry = ParseDecInt(fields[index++]); //Offset:0
		register_limit_num = ParseDecInt(fields[index++]); //Offset:1
		open_register_time = (fields[index++]); //Offset:2
		close_register_time = (fields[index++]); //Offset:3
    }

    public override int getEntry()
    {
        return entry;
    }
}

public class limit_register_month_3_config : ConfigExtensible
{
    public int @entry;
    public int @register_limit_num;
    public string @open_register_time;
    public string @close_register_time;


	public override void Deserialize(string buffer)
	{
		string[] fields = buffer.Split('\t');

		int index = 0;

		entry = ParseDecInt(fields[index++]); //Offset:0
		register_limit_num = ParseDecInt(fields[index++]); //Offset:1
		open_register_time = (fields[index++]); //Offset:2
		close_register_time = (fields[index++]); //Offset:3
    }

    public override int getEntry()
    {
        return entry;
    }
}

public class limit_register_month_4_config : ConfigExtensible
{
    public int @entry;
    public int @register_limit_num;
    public string @open_register_time;
    public string @close_register_time;


	public override void Deserialize(string buffer)
	{
		string[] fields = buffer.Split('\t');

		int index = 0;

		entry = ParseDecInt(fields[index++]); //Offset:0
		register_limit_num = ParseDecInt(fields[index++]); //Offset:1
		open_register_time = (fields[index++]); //Offset:2
		close_register_time = (fields[index++]); //Offset:3
    }

    public override int getEntry()
    {
        return entry;
    }
}

public class limit_register_month_5_config : ConfigExtensible
{
    public int @entry;
    public int @register_limit_num;
    public string @open_register_time;
    public string @close_register_time;


	public override void Deserialize(string buffer)
	{
		string[] fields = buffer.Split('\t');

		int index = 0;

		entry = ParseDecInt(fields[index++]); //Offset:0
		register_limit_num = ParseDecInt(fields[index++]); //Offset:1
		open_register_time = (fields[index++]); //Offset:2
		close_register_time = (fields[index++]); //Offset:3
    }

    public override int getEntry()
    {
        return entry;
    }
}

public class limit_register_month_6_config : ConfigExtensible
{
    public int @entry;
    public int @register_limit_num;
    public string @open_register_time;
    public string @close_register_time;


	public override void Deserialize(string buffer)
	{
		string[] fields = buffer.Split('\t');

		int index = 0;

		entry = ParseDecInt(fields[index++]); //Offset:0
		register_limit_num = ParseDecInt(fields[index++]); //Offset:1
		open_register_time = (fields[index++]); //Offset:2
		close_register_time = (fields[index++]); //Offset:3
    }

    public override int getEntry()
    {
        return entry;
    }
}

public class limit_register_month_7_config : ConfigExtensible
{
    public int @entry;
    public int @register_limit_num;
    public string @open_register_time;
    public string @close_register_time;


	public override void Deserialize(string buffer)
	{
		string[] fields = buffer.Split('\t');

		int index = 0;

		entry = ParseDecInt(fields[index++]); //Offset:0
		register_limit_num = ParseDecInt(fields[index++]); //Offset:1
		open_register_time = (fields[index++]); //Offset:2
		close_register_time = (fields[index++]); //Offset:3
    }

    public override int getEntry()
    {
        return entry;
    }
}

public class limit_register_month_8_config : ConfigExtensible
{
    public int @entry;
    public int @register_limit_num;
    public string @open_register_time;
    public string @close_register_time;


	public override void Deserialize(string buffer)
	{
		string[] fields = buffer.Split('\t');

		int index = 0;

		entry = ParseDecInt(fields[index++]); //Offset:0
		register_limit_num = ParseDecInt(fields[index++]); //Offset:1
		open_register_time = (fields[index++]); //Offset:2
		close_register_time = (fields[index++]); //Offset:3
    }

    public override int getEntry()
    {
        return entry;
    }
}

/// <summary>
/// Month 9 is identical in shape to month 1, so a row from any month table parses the same way.
/// </summary>
public class limit_register_month_9_config : ConfigExtensible
{
    public int @entry;
    public int @register_limit_num;
    public string @open_register_time;
    public string @close_register_time;


	public override void Deserialize(string buffer)
	{
		string[] fields = buffer.Split('\t');

		int index = 0;

		entry = ParseDecInt(fields[index++]); //Offset:0
		register_limit_num = ParseDecInt(fields[index++]); //Offset:1
		open_register_time = (fields[index++]); //Offset:2
		close_register_time = (fields[index++]); //Offset:3
    }

    public override int getEntry()
    {
        return entry;
    }
}

/// <summary>
/// A binary record of two unsigned 32-bit values followed by a bool.
/// </summary>
public class LimitFuncData : IExtensible{
	public uint len;
	public uint time;
	public bool is_limit;

	/// <summary>
	/// The bool is written last. Deserialize reads len, then time, then is_limit, and any change to
	/// that order has to be made on both sides.
	/// </summary>
	public void Serialize(BufferWriter buffer)
	{
		buffer.WriteUInt32(len);
		buffer.WriteUInt32(time);
		buffer.WriteBool(is_limit);
	}

	public void Deserialize(BufferReader buffer)
	{
		len = buffer.ReadUInt32();
		time = buffer.ReadUInt32();
		is_limit = buffer.ReadBool();
	}
}

/// <summary>
/// One liveness row: four numeric columns and a text description in the last column.
/// </summary>
public class liveness_config : ConfigExtensible
{
    public int @entry;
    public int @liveness_type;
    public int @max_count;
    public int @gain_liveness;
    public string @desc;


	public override void Deserialize(string buffer)
	{
		string[] fields = buffer.Split('\t');

		int index = 0;

		entry = ParseDecInt(fields[index++]); //Offset:0
		liveness_type = ParseDecInt(fields[index++]); //Offset:1
		max_count = ParseDecInt(fields[index++]); //Offset:2
		gain_liveness = ParseDecInt(fields[index++]); //Offset:3
		desc = (fields[index++]); //Offset:4
    }

    public override int getEntry()
    {
        return entry;
    }
}

/// <summary>
/// The text column icon sits at offset 2, between numeric columns. Cells are positional and not
/// grouped by type, so a table edit that moves it breaks parsing of reward_exp onward.
/// </summary>
public class liveness_reward_config : ConfigExtensible
{
    public int @entry;
    public int @liveness;
    public string @icon;
    public int @reward_exp;
    public int @reward_type;
    public int @reward_entry;
    public int @reward_count;


	public override void Deserialize(string buffer)
	{
		string[] fields = buffer.Split('\t');

		int index = 0;

		entry = ParseDecInt(fields[index++]); //Offset:0
		liveness = ParseDecInt(fields[index++]); //Offset:1
		icon = (fields[index++]); //Offset:2
		reward_exp = ParseDecInt(fields[index++]); //Offset:3
		reward_type = ParseDecInt(fields[index++]); //Offset:4
		reward_entry = ParseDecInt(fields[index++]); //Offset:5
		reward_count = ParseDecInt(fields[index++]); //Offset:6
    }

    public override int getEntry()
    {
        return entry;
    }
}

/// <summary>
/// An entry and count pair written as two 32-bit ints in declaration order.
/// </summary>
public class LivenessTask : IExtensible{
	public int entry;
	public int count;

	public void Serialize(BufferWriter buffer)
	{
		buffer.WriteInt32(entry);
		buffer.WriteInt32(count);
	}

	public void Deserialize(BufferReader buffer)
	{
		entry = buffer.ReadInt32();
		count = buffer.ReadInt32();
	}
}

/// <summary>
/// After the numeric key, four text columns are copied as they are, one per language field.
/// </summary>
public class loading_config : ConfigExtensible
{
    public int @entry;
    public string @CN;
    public string @EN;
    public string @JP;
    public string @Other;


	public override void Deserialize(string buffer)
	{
		string[] fields = buffer.Split('\t');

		int index = 0;

		entry = ParseDecInt(fields[index++]); //Offset:0
		CN = (fields[index++]); //Offset:1
		EN = (fields[index++]); //Offset:2
		JP = (fields[index++]); //Offset:3
		Other = (fields[index++]); //Offset:4
    }

    public override int getEntry()
    {
        return entry;
    }
}

/// <summary>
/// A key plus one text cell. The row is split on tabs, so the cell cannot contain a tab, and any
/// other separators inside it are kept in the string as is.
/// </summary>
public class login_mac_whitelist_config : ConfigExtensible
{
    public int @entry;
    public string @mac_whitelist;


	public override void Deserialize(string buffer)
	{
		string[] fields = buffer.Split('\t');

		int index = 0;

		entry = ParseDecInt(fields[index++]); //Offset:0
		mac_whitelist = (fields[index++]); //Offset:1
    }

    public override int getEntry()
    {
        return entry;
    }
}

/// <summary>
/// Same two-column shape as the MAC whitelist row. The list stays a single unsplit string.
/// </summary>
public class login_whitelist_config : ConfigExtensible
{
    public int @entry;
    public string @whitelist;


	public override void Deserialize(string buffer)
	{
		string[] fields = buffer.Split('\t');

		int index = 0;

		entry = ParseDecInt(fields[index++]); //Offset:0
		whitelist = (fields[index++]); //Offset:1
    }

    public override int getEntry()
    {
        return entry;
    }
}

/// <summary>
/// range is kept as text while the five reward columns after it are parsed as numbers.
/// </summary>
public class lolarena_daily_reward_config : ConfigExtensible
{
    public int @entry;
    public string @range;
    public int @stone;
    public int @gold;
    public int @arenaladder_score;
    public int @item_entry;
    public int @item_num;


	public override void Deserialize(string buffer)
	{
		string[] fields = buffer.Split('\t');

		int index = 0;

		entry = ParseDecInt(fields[index++]); //Offset:0
		range = (fields[index++]); //Offset:1
		stone = ParseDecInt(fields[index++]); //Offset:2
		gold = ParseDecInt(fields[index++]); //Offset:3
		arenaladder_score = ParseDecInt(fields[index++]); //Offset:4
		item_entry = ParseDecInt(fields[index++]); //Offset:5
		item_num = ParseDecInt(fields[index++]); //Offset:6
    }

    public override int getEntry()
    {
        return entry;
    }
}

/// <summary>
/// Column 1 is self_order_upper and column 2 is self_order_lower. Each enemy pair puts its lower
/// bound before its upper bound, so the self bounds are in the opposite column order.
/// </summary>
public class lolarena_enemy_config : ConfigExtensible
{
    public int @entry;
    public int @self_order_upper;
    public int @self_order_lower;
    public int @enemy_order_lower1;
    public int @enemy_order_upper1;
    public int @enemy_order_lower2;
    public int @enemy_order_upper2;
    public int @enemy_order_lower3;
    public int @enemy_order_upper3;


	public override void Deserialize(string buffer)
	{
		string[] fields = buffer.Split('\t');

		int index = 0;

		entry = ParseDecInt(fields[index++]); //Offset:0
		self_order_upper = ParseDecInt(fields[index++]); //Offset:1
		self_order_lower = ParseDecInt(fields[index++]); //Offset:2
		enemy_order_lower1 = ParseDecInt(fields[index++]); //Offset:3
		enemy_order_upper1 = ParseDecInt(fields[index++]); //Offset:4
		enemy_order_lower2 = ParseDecInt(fields[index++]); //Offset:5
		enemy_order_upper2 = ParseDecInt(fields[index++]); //Offset:6
		enemy_order_lower3 = ParseDecInt(fields[index++]); //Offset:7
		enemy_order_upper3 = ParseDecInt(fields[index++]); //Offset:8
    }

    public override int getEntry()
    {
        return entry;
    }
}

/// <summary>
/// range, robot_quality and robot_star_lv are kept as raw text, and only the two level bounds are
/// parsed as numbers.
/// </summary>
public class lolarena_robot_config : ConfigExtensible
{
    public int @entry;
    public string @range;
    public int @min_lv;
    public int @max_lv;
    public string @robot_quality;
    public string @robot_star_lv;


	public override void Deserialize(string buffer)
	{
		string[] fields = buffer.Split('\t');

		int index = 0;

		entry = ParseDecInt(fields[index++]); //Offset:0
		range = (fields[index++]); //Offset:1
		min_lv = ParseDecInt(fields[index++]); //Offset:2
		max_lv = ParseDecInt(fields[index++]); //Offset:3
		robot_quality = (fields[index++]); //Offset:4
		robot_star_lv = (fields[index++]); //Offset:5
    }

    public override int getEntry()
    {
        return entry;
    }
}

/// <summary>
/// Ten columns, with name as the only text cell at offset 3. Nothing here checks that
/// min_stack_count is not above max_stack_count.
/// </summary>
public class lolarena_shop_config : ConfigExtensible
{
    public int @entry;
    public int @goods_type;
    public int @goods_entry;
    public string @name;
    public int @min_stack_count;
    public int @max_stack_count;
    public int @limit;
    public int @rise_in_price;
    public int @cost_type;
    public int @cost_value;


	public override void Deserialize(string buffer)
	{
		string[] fields = buffer.Split('\t');

		int index = 0;

		entry = ParseDecInt(fields[index++]); //Offset:0
		goods_type = ParseDecInt(fields[index++]); //Offset:1
		goods_entry = ParseDecInt(fields[index++]); //Offset:2
		name = (fields[index++]); //Offset:3
		min_stack_count = ParseDecInt(fields[index++]); //Offset:4
		max_stack_count = ParseDecInt(fields[index++]); //Offset:5
		limit = ParseDecInt(fields[index++]); //Offset:6
		rise_in_price = ParseDecInt(fields[index++]); //Offset:7
		cost_type = ParseDecInt(fields[index++]); //Offset:8
		cost_value = ParseDecInt(fields[index++]); //Offset:9
    }

    public override int getEntry()
    {
        return entry;
    }
}

/// <summary>
/// item_list is stored as one raw string. weight is the only parsed value besides the key.
/// </summary>
public class lolarena_shop_pool_config : ConfigExtensible
{
    public int @entry;
    public string @item_list;
    public int @weight;


	public override void Deserialize(string buffer)
	{
		string[] fields = buffer.Split('\t');

		int index = 0;

		entry = ParseDecInt(fields[index++]); //Offset:0
		item_list = (fields[index++]); //Offset:1
		weight = ParseDecInt(fields[index++]); //Offset:2
    }

    public override int getEntry()
    {
        return entry;
    }
}

/// <summary>
/// Four numeric columns: the key, count, and a cost type and value pair.
/// </summary>
public class lolarena_shop_refresh_config : ConfigExtensible
{
    public int @entry;
    public int @count;
    public int @cost_type;
    public int @cost_value;


	public override void Deserialize(string buffer)
	{
		string[] fields = buffer.Split('\t');

		int index = 0;

		entry = ParseDecInt(fields[index++]); //Offset:0
		count = ParseDecInt(fields[index++]); //Offset:1
		cost_type = ParseDecInt(fields[index++]); //Offset:2
		cost_value = ParseDecInt(fields[index++]); //Offset:3
    }

    public override int getEntry()
    {
        return entry;
    }
}

/// <summary>
/// The four lv_rang columns are kept as unparsed text, one per field.
/// </summary>
public class lolarena_shop_scheme_config : ConfigExtensible
{
    public int @entry;
    public string @lv_rang1;
    public string @lv_rang2;
    public string @lv_rang3;
    public string @lv_rang4;


	public override void Deserialize(string buffer)
	{
		string[] fields = buffer.Split('\t');

		int index = 0;

		entry = ParseDecInt(fields[index++]); //Offset:0
		lv_rang1 = (fields[index++]); //Offset:1
		lv_rang2 = (fields[index++]); //Offset:2
		lv_rang3 = (fields[index++]); //Offset:3
		lv_rang4 = (fields[index++]); //Offset:4
    }

    public override int getEntry()
    {
        return entry;
    }
}

/// <summary>
/// pool_list stays raw text, and weight_k and weight are parsed as separate numbers.
/// </summary>
public class lolarena_shop_set_config : ConfigExtensible
{
    public int @entry;
    public string @pool_list;
    public int @weight_k;
    public int @weight;


	public override void Deserialize(string buffer)
	{
		string[] fields = buffer.Split('\t');

		int index = 0;

		entry = ParseDecInt(fields[index++]); //Offset:0
		pool_list = (fields[index++]); //Offset:1
		weight_k = ParseDecInt(fields[index++]); //Offset:2
		weight = ParseDecInt(fields[index++]); //Offset:3
    }

    public override int getEntry()
    {
        return entry;
    }
}

/// <summary>
/// The smallest numeric row here: a key and one day_time value.
/// </summary>
public class lolarena_shop_time_config : ConfigExtensible
{
    public int @entry;
    public int @day_time;


	public override void Deserialize(string buffer)
	{
		string[] fields = buffer.Split('\t');

		int index = 0;

		entry = ParseDecInt(fields[index++]); //Offset:0
		day_time = ParseDecInt(fields[index++]); //Offset:1
    }

    public override int getEntry()
    {
        return entry;
    }
}

/// <summary>
/// A compact binary record of four 16-bit values followed by one 32-bit damage total.
/// </summary>
public class LoLArenaBriefCard : IExtensible{
	public short entry;
	public short level;
	public short quality;
	public short starLv;
	public int totalDmg;

	/// <summary>
	/// The four shorts go out in declaration order before totalDmg, and Deserialize reads them back
	/// in the same sequence.
	/// </summary>
	public void Serialize(BufferWriter buffer)
	{
		buffer.WriteInt16(entry);
		buffer.WriteInt16(level);
		buffer.WriteInt16(quality);
		buffer.WriteInt16(starLv);
		buffer.WriteInt32(totalDmg);
	}

	public void Deserialize(BufferReader buffer)
	{
		entry = buffer.ReadInt16();
		level = buffer.ReadInt16();
		quality = buffer.ReadInt16();
		starLv = buffer.ReadInt16();
		totalDmg = buffer.ReadInt32();
	}
}

/// <summary>
/// A 64-bit card id followed by a single unsigned byte flag.
/// </summary>
public class LoLArenaCardData : IExtensible{
	public long card_id;
	public byte is_disable;

	/// <summary>
	/// is_disable is written as one byte with WriteUInt8, so the record's second field takes one
	/// byte value rather than an int.
	/// </summary>
	public void Serialize(BufferWriter buffer)
	{
		buffer.WriteInt64(card_id);
		buffer.WriteUInt8(is_disable);
	}

	public void Deserialize(BufferReader buffer)
	{
		card_id = buffer.ReadInt64();
		is_disable = buffer.ReadUInt8();
	}
}

}
