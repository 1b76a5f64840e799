/*
 * Holds three kinds of types: game config rows, binary message records, and a receive byte buffer.
 * Each config row class splits one tab-separated line and assigns columns to fields by fixed
 * index, and getEntry returns the field used as the row's key. Each message record writes its
 * fields to a BufferWriter in one fixed order and reads them back from a BufferReader in the same
 * order, so the two methods must change together. CircleBuffer keeps received bytes packed from
 * index 0: Enlarge appends at Length, and Shrink drops consumed bytes from the front.
 */
using System;
using System.Net.Sockets;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FastBuf { 
/// <summary>
/// One tab-separated row of 20 integer columns, mapped in declaration order from column 0 to column
/// 19.
/// </summary>
public class card_engrave_config : ConfigExtensible
{
	public int entry;
	public int card_entry;
	public int engrave_pos;
	public int engrave_type;
	public int is_open;
	public int card_open_level;
	public int card_open_quality;
	public int req_gold;
	public int req_cardchip_entry;
	public int req_cardchip_num;
	public int req_engrave_item_entry;
	public int req_engrave_item_num;
	public int addition_attr_type1;
	public int addition_attr_value1;
	public int addition_attr_type2;
	public int addition_attr_value2;
	public int addition_attr_type3;
	public int addition_attr_value3;
	public int addition_attr_type4;
	public int addition_attr_value4;

	public card_engrave_config()
	{
	}

	public override void Deserialize(string buffer)
	{
		// Columns are read by fixed position, so a line with fewer than 20 tab-separated columns
		// throws IndexOutOfRangeException at the first missing index. Columns past index 19 are
		// ignored.
		string[] tokens = buffer.Split('\t');

		entry = ParseDecInt(tokens[0]);
		card_entry = ParseDecInt(tokens[1]);
		engrave_pos = ParseDecInt(tokens[2]);
		engrave_type = ParseDecInt(tokens[3]);
		is_open = ParseDecInt(tokens[4]);
		card_open_level = ParseDecInt(tokens[5]);
		card_open_quality = ParseDecInt(tokens[6]);
		req_gold = ParseDecInt(tokens[7]);
		req_cardchip_entry = ParseDecInt(tokens[8]);
		req_cardchip_num = ParseDecInt(tokens[9]);
		req_engrave_item_entry = ParseDecInt(tokens[10]);
		req_engrave_item_num = ParseDecInt(tokens[11]);
		addition_attr_type1 = ParseDecInt(tokens[12]);
		addition_attr_value1 = ParseDecInt(tokens[13]);
		addition_attr_type2 = ParseDecInt(tokens[14]);
		addition_attr_value2 = ParseDecInt(tokens[15]);
		addition_attr_type3 = ParseDecInt(tokens[16]);
		addition_attr_value3 = ParseDecInt(tokens[17]);
		addition_attr_type4 = ParseDecInt(tokens[18]);
		addition_attr_value4 = ParseDecInt(tokens[19]);

	}

	/// <summary>
	/// The key is column 0; the other config classes follow the same pattern except
	/// card_transfer_config.
	/// </summary>
	public override int getEntry()
	{
		return entry;
	}
};

public class card_ex_config : ConfigExtensible
{
	public int entry;
	public int card_entry;
	public int cur_card_star_lv;
	public int item_entry;
	public int combine_need_item_num;
	public int evolve_need_item_num;
	public float stamina_to_hp;
	public float strength_to_attack;
	public float strength_to_phy;
	public float agility_to_crit;
	public float agility_to_attack;
	public float intelligence_to_attack;
	public float intelligence_to_magicdef;
	public float stamina_grow;
	public float strength_grow;
	public float agility_grow;
	public float intelligence_grow;
	public int evolve_need_gold;

	public card_ex_config()
	{
	}

	public override void Deserialize(string buffer)
	{
		// Needs 18 columns; columns 6 through 16 go through ParseFloat and the rest through
		// ParseDecInt, so reordering fields means moving them between the two parsers.
		string[] tokens = buffer.Split('\t');

		entry = ParseDecInt(tokens[0]);
		card_entry = ParseDecInt(tokens[1]);
		cur_card_star_lv = ParseDecInt(tokens[2]);
		item_entry = ParseDecInt(tokens[3]);
		combine_need_item_num = ParseDecInt(tokens[4]);
		evolve_need_item_num = ParseDecInt(tokens[5]);
		// The float block runs from stamina_to_hp at column 6 to intelligence_grow at column 16;
		// evolve_need_gold at column 17 is back to integer parsing.
		stamina_to_hp = ParseFloat(tokens[6]);
		strength_to_attack = ParseFloat(tokens[7]);
		strength_to_phy = ParseFloat(tokens[8]);
		agility_to_crit = ParseFloat(tokens[9]);
		agility_to_attack = ParseFloat(tokens[10]);
		intelligence_to_attack = ParseFloat(tokens[11]);
		intelligence_to_magicdef = ParseFloat(tokens[12]);
		stamina_grow = ParseFloat(tokens[13]);
		strength_grow = ParseFloat(tokens[14]);
		agility_grow = ParseFloat(tokens[15]);
		intelligence_grow = ParseFloat(tokens[16]);
		evolve_need_gold = ParseDecInt(tokens[17]);

	}

	public override int getEntry()
	{
		return entry;
	}
};

public class card_gem_attr_config : ConfigExtensible
{
	public int entry;
	public string name;
	public int attrtype_2_1;
	public int attrvalue_2_1;
	public int attrtype_2_2;
	public int attrvalue_2_2;
	public int attrtype_2_3;
	public int attrvalue_2_3;
	public int attrtype_2_4;
	public int attrvalue_2_4;
	public int attrtype_2_5;
	public int attrvalue_2_5;
	public int attrtype_2_6;
	public int attrvalue_2_6;
	public int attrtype_4_1;
	public int attrvalue_4_1;
	public int attrtype_4_2;
	public int attrvalue_4_2;
	public int attrtype_4_3;
	public int attrvalue_4_3;
	public int attrtype_4_4;
	public int attrvalue_4_4;
	public int attrtype_4_5;
	public int attrvalue_4_5;
	public int attrtype_4_6;
	public int attrvalue_4_6;
	public int attrtype_6_1;
	public int attrvalue_6_1;
	public int attrtype_6_2;
	public int attrvalue_6_2;
	public int attrtype_6_3;
	public int attrvalue_6_3;
	public int attrtype_6_4;
	public int attrvalue_6_4;
	public int attrtype_6_5;
	public int attrvalue_6_5;
	public int attrtype_6_6;
	public int attrvalue_6_6;

	public card_gem_attr_config()
	{
	}

	public override void Deserialize(string buffer)
	{
		// Needs 38 columns: the entry, a name, then 18 type/value pairs.
		string[] tokens = buffer.Split('\t');

		entry = ParseDecInt(tokens[0]);
		// The name is kept as the raw column text with no parsing, and it cannot contain a tab
		// because tab is the separator.
		name = tokens[1];
		// Pairs come in three groups tagged 2, 4 and 6, each with slots 1 to 6. For group 2 the
		// type column is 2 + (slot - 1) * 2, and each later group starts 12 columns on. For
		// example, attrtype_4_3 sits at 14 + 2 * 2 = 18, and its value is at 19.
		attrtype_2_1 = ParseDecInt(tokens[2]);
		attrvalue_2_1 = ParseDecInt(tokens[3]);
		attrtype_2_2 = ParseDecInt(tokens[4]);
		attrvalue_2_2 = ParseDecInt(tokens[5]);
		attrtype_2_3 = ParseDecInt(tokens[6]);
		attrvalue_2_3 = ParseDecInt(tokens[7]);
		attrtype_2_4 = ParseDecInt(tokens[8]);
		attrvalue_2_4 = ParseDecInt(tokens[9]);
		attrtype_2_5 = ParseDecInt(tokens[10]);
		attrvalue_2_5 = ParseDecInt(tokens[11]);
		attrtype_2_6 = ParseDecInt(tokens[12]);
		attrvalue_2_6 = ParseDecInt(tokens[13]);
		attrtype_4_1 = ParseDecInt(tokens[14]);
		attrvalue_4_1 = ParseDecInt(tokens[15]);
		attrtype_4_2 = ParseDecInt(tokens[16]);
		attrvalue_4_2 = ParseDecInt(tokens[17]);
		attrtype_4_3 = ParseDecInt(tokens[18]);
		attrvalue_4_3 = ParseDecInt(tokens[19]);
		attrtype_4_4 = ParseDecInt(tokens[20]);
		attrvalue_4_4 = ParseDecInt(tokens[21]);
		attrtype_4_5 = ParseDecInt(tokens[22]);
		attrvalue_4_5 = ParseDecInt(tokens[23]);
		attrtype_4_6 = ParseDecInt(tokens[24]);
		attrvalue_4_6 = ParseDecInt(tokens[25]);
		attrtype_6_1 = ParseDecInt(tokens[26]);
		attrvalue_6_1 = ParseDecInt(tokens[27]);
		attrtype_6_2 = ParseDecInt(tokens[28]);
		attrvalue_6_2 = ParseDecInt(tokens[29]);
		attrtype_6_3 = ParseDecInt(tokens[30]);
		attrvalue_6_3 = ParseDecInt(tokens[31]);
		attrtype_6_4 = ParseDecInt(tokens[32]);
		attrvalue_6_4 = ParseDecInt(tokens[33]);
		attrtype_6_5 = ParseDecInt(tokens[34]);
		attrvalue_6_5 = ParseDecInt(tokens[35]);
		attrtype_6_6 = ParseDecInt(tokens[36]);
		attrvalue_6_6 = ParseDecInt(tokens[37]);

	}

	public override int getEntry()
	{
		return entry;
	}
};

public class card_lv_up_config : ConfigExtensible
{
	public int entry;
	public int lv;
	public int stage1_exp;
	public int stage2_exp;
	public int stage3_exp;
	public int stage4_exp;

	public card_lv_up_config()
	{
	}

	public override void Deserialize(string buffer)
	{
		// Six integer columns, read in field order.
		string[] tokens = buffer.Split('\t');

		entry = ParseDecInt(tokens[0]);
		lv = ParseDecInt(tokens[1]);
		stage1_exp = ParseDecInt(tokens[2]);
		stage2_exp = ParseDecInt(tokens[3]);
		stage3_exp = ParseDecInt(tokens[4]);
		stage4_exp = ParseDecInt(tokens[5]);
	}

	public override int getEntry()
	{
		return entry;
	}
};

public class card_manual_reward_config : ConfigExtensible
{
	public int entry;
	public int reward_type;
	public int card_name_type;
	public int reward_gold;
	public int reward_stone;
	public int reward_equip;
	public int reward_gem;
	public int reward_card;
	public int reward_niudan;

	public card_manual_reward_config()
	{
	}

	public override void Deserialize(string buffer)
	{
		// Nine integer columns, read in field order.
		string[] tokens = buffer.Split('\t');

		entry = ParseDecInt(tokens[0]);
		reward_type = ParseDecInt(tokens[1]);
		card_name_type = ParseDecInt(tokens[2]);
		reward_gold = ParseDecInt(tokens[3]);
		reward_stone = ParseDecInt(tokens[4]);
		reward_equip = ParseDecInt(tokens[5]);
		reward_gem = ParseDecInt(tokens[6]);
		reward_card = ParseDecInt(tokens[7]);
		reward_niudan = ParseDecInt(tokens[8]);
	}

	public override int getEntry()
	{
		return entry;
	}
};

public class card_transfer_config : ConfigExtensible
{
	public int id;
	public int entry;
	public int to_entry;
	public int need_equipment1;
	public int need_equipment2;
	public int cost_gold;
	public int card_lv_change;
	public int skill_lv_change;
	public int need_stone;
	public int need_badge;

	public card_transfer_config()
	{
	}

	public override void Deserialize(string buffer)
	{
		// Ten integer columns; column 0 fills id and column 1 fills entry.
		string[] tokens = buffer.Split('\t');

		id = ParseDecInt(tokens[0]);
		entry = ParseDecInt(tokens[1]);
		to_entry = ParseDecInt(tokens[2]);
		need_equipment1 = ParseDecInt(tokens[3]);
		need_equipment2 = ParseDecInt(tokens[4]);
		cost_gold = ParseDecInt(tokens[5]);
		card_lv_change = ParseDecInt(tokens[6]);
		skill_lv_change = ParseDecInt(tokens[7]);
		need_stone = ParseDecInt(tokens[8]);
		need_badge = ParseDecInt(tokens[9]);

	}

	/// <summary>
	/// Unlike the other rows, the key is entry, taken from column 1, not id from column 0.
	/// </summary>
	public override int getEntry()
	{
		return entry;
	}
};

/// <summary>
/// Class CardChangeInfo .
/// </summary>
public class CardChangeInfo : IExtensible
{
	// members declaration members
	public Int32 entry;
	public Int32 curEnergy;
	public UInt64 curHp;
	public UInt64 maxHp;
	// default constructor
	public CardChangeInfo()
	{
	}

	// members serialization
	public void Serialize(BufferWriter buffer)
	{
		// The write order (entry, curEnergy, curHp, maxHp) is the layout on the wire. Deserialize
		// below reads in this same sequence, so adding or reordering a field must be done in both
		// methods.
		buffer.WriteInt32(entry);
		buffer.WriteInt32(curEnergy);
		buffer.WriteUInt64(curHp);
		buffer.WriteUInt64(maxHp);
	}

	// Deserialization for members
	public void Deserialize(BufferReader buffer)
	{
		// Each Read call consumes the next field from the reader's current position, so a mismatch
		// with Serialize shifts every later field.
		entry = buffer.ReadInt32();
		curEnergy = buffer.ReadInt32();
		curHp = buffer.ReadUInt64();
		maxHp = buffer.ReadUInt64();
	}
}


/// <summary>
/// Class CardGemInfo .
/// </summary>
public class CardGemInfo : IExtensible
{
	// members declaration members
	public Byte part;
	public Byte isOpen;
	public Int32 entry;
	// default constructor
	public CardGemInfo()
	{
	}

	// members serialization
	public void Serialize(BufferWriter buffer)
	{
		// Both Byte fields go through the UInt8 writer, and ReadUInt8 in Deserialize fills them
		// back in the same order before entry.
		buffer.WriteUInt8(part);
		buffer.WriteUInt8(isOpen);
		buffer.WriteInt32(entry);
	}

	// Deserialization for members
	public void Deserialize(BufferReader buffer)
	{
		part = buffer.ReadUInt8();
		isOpen = buffer.ReadUInt8();
		entry = buffer.ReadInt32();
	}
}


/// <summary>
/// Class CardInfo .
/// </summary>
public class CardInfo : IExtensible
{
	// member filter repeated list
	public List<SkillInfo> skillInfo = new List<SkillInfo>();
	// members declaration members
	public UInt32 entry;
	/// <summary>
	/// On the wire, entry, level and curExp come before the skill list and quality, starLv and
	/// createTime follow it, regardless of declaration order.
	/// </summary>
	public Int32 level;
	public UInt32 curExp;
	public Int32 quality;
	public Int32 starLv;
	public Int32 createTime;
	// default constructor
	public CardInfo()
	{
	}

	// members serialization
	public void Serialize(BufferWriter buffer)
	{
		buffer.WriteUInt32(entry);
		buffer.WriteInt32(level);
		buffer.WriteUInt32(curExp);
		// A length prefix written as Int16 comes before the skills so Deserialize knows how many
		// SkillInfo records to read. The assert holds the list to at most six entries; the cast
		// would not fit counts above Int16.MaxValue anyway.
		buffer.WriteInt16((Int16)skillInfo.Count);
		Helpers.DebugAssert(skillInfo.Count <= (6));
		for(int i = 0; i < skillInfo.Count; i++)
		{
			// Each skill writes itself inline, so the fields after the list start right after the
			// last skill's bytes.
			skillInfo[i].Serialize(buffer);
		}
		buffer.WriteInt32(quality);
		buffer.WriteInt32(starLv);
		buffer.WriteInt32(createTime);
	}

	// Deserialization for members
	public void Deserialize(BufferReader buffer)
	{
		entry = buffer.ReadUInt32();
		level = buffer.ReadInt32();
		curExp = buffer.ReadUInt32();
		// The loop adds to the existing list without clearing it, so calling Deserialize on an
		// instance that already holds skills appends to them. A zero or negative count reads no
		// skills.
		Int32 _repeatedSizeOfSkillInfo = buffer.ReadInt16();
		for (int i = 0; i < _repeatedSizeOfSkillInfo; i++)
		{
			SkillInfo item = new SkillInfo();
			item.Deserialize(buffer);
			skillInfo.Add(item);
		}
		// These three fields are read only after every skill record, matching the write order in
		// Serialize.
		quality = buffer.ReadInt32();
		starLv = buffer.ReadInt32();
		createTime = buffer.ReadInt32();
	}
}


/// <summary>
/// Buffers incoming bytes in a fixed array; the valid data always occupies DataBuffer[0 .. Length).
/// </summary>
public class CircleBuffer
{
    /// <summary>
    /// This is a static, non-readonly field, so changing it only affects buffers constructed
    /// afterwards; existing instances keep their array size.
    /// </summary>
    public static int MAX_RECEIVE_BUFFER_SIZE = 65536;
    public int Length;
    public byte[] DataBuffer;
    public CircleBuffer()
    {
        // Every instance allocates its own 65536-byte array up front, and that array is never
        // resized.
        DataBuffer = new byte[MAX_RECEIVE_BUFFER_SIZE];
        Length = 0;
    }

    /// <summary>
    /// Only the count is cleared; old bytes stay in the array but are treated as free space.
    /// </summary>
    public void Reset()
    {
        Length = 0;
    }

    /// <summary>
    /// Copies bufLength bytes from the start of buf to just after the current data. For example,
    /// with Length 100, appending 50 bytes fills indexes 100 to 149 and sets Length to 150. Nothing
    /// checks capacity, so Array.Copy throws ArgumentException when Length + bufLength exceeds
    /// DataBuffer.Length, and Length stays unchanged.
    /// </summary>
    public void Enlarge(byte[] buf, int bufLength)
    {
        Array.Copy(buf, 0, this.DataBuffer, Length, bufLength);
        Length += bufLength;
    }

    public void Shrink(int size)
    {
        // Consuming as many bytes as are held, or more, just empties the buffer without copying.
        if (size >= Length)
        {
            Length = 0;
            return;
        }
        // Moves the unconsumed tail to the front. For example, with Length 150, Shrink(100) copies
        // bytes 100 to 149 into 0 to 49 and leaves Length at 50. Array.Copy handles the
        // overlapping source and destination correctly within one array.
        Array.Copy(this.DataBuffer, size, this.DataBuffer, 0, Length - size);
        Length -= size;
    }
}


}
