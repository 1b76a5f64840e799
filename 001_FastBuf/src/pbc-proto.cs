/*
 * Defines row types for tab-separated configuration tables and message types for a binary buffer
 * format. Each config class overrides Deserialize to split one text row on tabs and copy each
 * column, by its fixed position, into a public field. Numeric and boolean columns go through the
 * inherited ParseDecInt and ParseBool helpers, and getEntry returns the value parsed from column
 * 0. Each IExtensible class writes its fields to a BufferWriter and reads them back from a
 * BufferReader in one fixed order, so its Serialize and Deserialize must always change together.
 * Lists are framed by a 16-bit count followed by their items, and nested types delegate to each
 * element's own methods.
 */
using System;
using System.Collections.Generic;

namespace FastBuf
{
public class tencent_reward_schema_config : ConfigExtensible
{
public tencent_reward_schema_config()
{
}
/// <summary>
/// The row needs at least 11 tab-separated columns, because reading buff[10] from a shorter array
/// throws IndexOutOfRangeException; columns past index 10 are ignored. Text columns are stored
/// exactly as split, so an empty column becomes an empty string, never null.
/// </summary>
public override void Deserialize(string buffer)
{
	// Split keeps empty fields, so every tab still advances the column index: "5\t\t7" yields the
	// three elements "5", "" and "7", and the middle one is column 1.
	string[] buff = buffer.Split('\t');
	int Length = buff.Length;

	this.entry = ParseDecInt(buff[0]);
	this.reward_pool_lower_limit = ParseDecInt(buff[1]);
	this.reward_pool_upper_limit = ParseDecInt(buff[2]);
	this.reward_pools = buff[3];
	this.name = buff[4];
	this.describe = buff[5];
	this.tips_describe = buff[6];
	this.mail_content1 = buff[7];
	this.mail_content2 = buff[8];
	this.mail_content3 = buff[9];
	this.mail_content4 = buff[10];

}

/// <summary>
/// Returns the entry parsed from column 0. Before Deserialize has run it is the int default of 0.
/// </summary>
public  override Int32 getEntry()
{
	return entry;
}
public int entry;
public int reward_pool_lower_limit;
public int reward_pool_upper_limit;
public string reward_pools;
public string name;
public string describe;
public string tips_describe;
public string mail_content1;
public string mail_content2;
public string mail_content3;
public string mail_content4;
}


/// <summary>
/// Each row holds eight reward groups of four integer columns after the entry column.
/// </summary>
public class tencent_roulette_config : ConfigExtensible
{
public tencent_roulette_config()
{
}
/// <summary>
/// Group k (1 to 8) reads reward_type_k, param_k_1, param_k_2 and probability_k from columns 4k-3
/// to 4k. For k = 3 that is columns 9, 10, 11 and 12. The row therefore needs 33 columns, and
/// adding a ninth group would mean reading columns 33 to 36.
/// </summary>
public override void Deserialize(string buffer)
{
	string[] buff = buffer.Split('\t');
	int Length = buff.Length;

	this.entry = ParseDecInt(buff[0]);
	this.reward_type_1 = ParseDecInt(buff[1]);
	this.param_1_1 = ParseDecInt(buff[2]);
	this.param_1_2 = ParseDecInt(buff[3]);
	this.probability_1 = ParseDecInt(buff[4]);
	this.reward_type_2 = ParseDecInt(buff[5]);
	this.param_2_1 = ParseDecInt(buff[6]);
	this.param_2_2 = ParseDecInt(buff[7]);
	this.probability_2 = ParseDecInt(buff[8]);
	this.reward_type_3 = ParseDecInt(buff[9]);
	this.param_3_1 = ParseDecInt(buff[10]);
	this.param_3_2 = ParseDecInt(buff[11]);
	this.probability_3 = ParseDecInt(buff[12]);
	this.reward_type_4 = ParseDecInt(buff[13]);
	this.param_4_1 = ParseDecInt(buff[14]);
	this.param_4_2 = ParseDecInt(buff[15]);
	this.probability_4 = ParseDecInt(buff[16]);
	this.reward_type_5 = ParseDecInt(buff[17]);
	this.param_5_1 = ParseDecInt(buff[18]);
	this.param_5_2 = ParseDecInt(buff[19]);
	this.probability_5 = ParseDecInt(buff[20]);
	this.reward_type_6 = ParseDecInt(buff[21]);
	this.param_6_1 = ParseDecInt(buff[22]);
	this.param_6_2 = ParseDecInt(buff[23]);
	this.probability_6 = ParseDecInt(buff[24]);
	this.reward_type_7 = ParseDecInt(buff[25]);
	this.param_7_1 = ParseDecInt(buff[26]);
	this.param_7_2 = ParseDecInt(buff[27]);
	this.probability_7 = ParseDecInt(buff[28]);
	this.reward_type_8 = ParseDecInt(buff[29]);
	this.param_8_1 = ParseDecInt(buff[30]);
	this.param_8_2 = ParseDecInt(buff[31]);
	this.probability_8 = ParseDecInt(buff[32]);

}

public  override Int32 getEntry()
{
	return entry;
}
public int entry;
public int reward_type_1;
public int param_1_1;
public int param_1_2;
public int probability_1;
public int reward_type_2;
public int param_2_1;
public int param_2_2;
public int probability_2;
public int reward_type_3;
public int param_3_1;
public int param_3_2;
public int probability_3;
public int reward_type_4;
public int param_4_1;
public int param_4_2;
public int probability_4;
public int reward_type_5;
public int param_5_1;
public int param_5_2;
public int probability_5;
public int reward_type_6;
public int param_6_1;
public int param_6_2;
public int probability_6;
public int reward_type_7;
public int param_7_1;
public int param_7_2;
public int probability_7;
public int reward_type_8;
public int param_8_1;
public int param_8_2;
public int probability_8;
}


public class tencent_roulette_rel_config : ConfigExtensible
{
public tencent_roulette_rel_config()
{
}
/// <summary>
/// The row needs 5 columns. sub_entrys in column 1 is kept as unparsed text, while sub_entry in
/// column 4 is parsed as a single integer, so the two fields are filled independently.
/// </summary>
public override void Deserialize(string buffer)
{
	string[] buff = buffer.Split('\t');
	int Length = buff.Length;

	this.entry = ParseDecInt(buff[0]);
	this.sub_entrys = buff[1];
	this.count_type = ParseDecInt(buff[2]);
	this.crite_count = ParseDecInt(buff[3]);
	this.sub_entry = ParseDecInt(buff[4]);

}

public  override Int32 getEntry()
{
	return entry;
}
public int entry;
public string sub_entrys;
public int count_type;
public int crite_count;
public int sub_entry;
}


public class tencent_share_config : ConfigExtensible
{
public tencent_share_config()
{
}
/// <summary>
/// The row needs 17 columns. The time window, level, identity, VIP and month-card columns sit at
/// indexes 1 to 10 here. Sibling classes below store the same block shifted by their own leading
/// columns, so the same field name can have a different index in each class.
/// </summary>
public override void Deserialize(string buffer)
{
	string[] buff = buffer.Split('\t');
	int Length = buff.Length;

	this.entry = ParseDecInt(buff[0]);
	this.enable_time = ParseBool(buff[1], true);
	// The start time is stored as raw text and is not parsed here. Any conversion is left to
	// whoever reads the field.
	this.start_time = buff[2];
	this.duration = ParseDecInt(buff[3]);
	this.cd_time = ParseDecInt(buff[4]);
	this.lv_lower_limit = ParseDecInt(buff[5]);
	this.lv_upper_limit = ParseDecInt(buff[6]);
	this.identity = ParseDecInt(buff[7]);
	this.vip_lower_limit = ParseDecInt(buff[8]);
	this.vip_upper_limit = ParseDecInt(buff[9]);
	this.month_card_limit = ParseDecInt(buff[10]);
	this.counting_type = ParseDecInt(buff[11]);
	this.parameter1 = ParseDecInt(buff[12]);
	this.parameter2 = ParseDecInt(buff[13]);
	this.day_reward_count = ParseDecInt(buff[14]);
	this.total_reward_count = ParseDecInt(buff[15]);
	this.reward_schema_entry = ParseDecInt(buff[16]);

}

public  override Int32 getEntry()
{
	return entry;
}
public int entry;
public bool enable_time;
public string start_time;
public int duration;
public int cd_time;
public int lv_lower_limit;
public int lv_upper_limit;
public int identity;
public int vip_lower_limit;
public int vip_upper_limit;
public int month_card_limit;
public int counting_type;
public int parameter1;
public int parameter2;
public int day_reward_count;
public int total_reward_count;
public int reward_schema_entry;
}


public class tencent_shop_open_config : ConfigExtensible
{
public tencent_shop_open_config()
{
}
/// <summary>
/// The row needs 14 columns. shop_type takes column 1, which moves the shared time, level and VIP
/// block one place to the right (indexes 2 to 11) compared with the share config.
/// </summary>
public override void Deserialize(string buffer)
{
	string[] buff = buffer.Split('\t');
	int Length = buff.Length;

	this.entry = ParseDecInt(buff[0]);
	this.shop_type = ParseDecInt(buff[1]);
	// The second argument passed to ParseBool is the same in every boolean column of this
	// document.
	this.enable_time = ParseBool(buff[2], true);
	this.start_time = buff[3];
	this.duration = ParseDecInt(buff[4]);
	this.cd_time = ParseDecInt(buff[5]);
	this.lv_lower_limit = ParseDecInt(buff[6]);
	this.lv_upper_limit = ParseDecInt(buff[7]);
	this.identity = ParseDecInt(buff[8]);
	this.vip_lower_limit = ParseDecInt(buff[9]);
	this.vip_upper_limit = ParseDecInt(buff[10]);
	this.month_card_limit = ParseDecInt(buff[11]);
	this.guild_lv_lower_limit = ParseDecInt(buff[12]);
	this.guild_lv_upper_limit = ParseDecInt(buff[13]);

}

public  override Int32 getEntry()
{
	return entry;
}
public int entry;
public int shop_type;
public bool enable_time;
public string start_time;
public int duration;
public int cd_time;
public int lv_lower_limit;
public int lv_upper_limit;
public int identity;
public int vip_lower_limit;
public int vip_upper_limit;
public int month_card_limit;
public int guild_lv_lower_limit;
public int guild_lv_upper_limit;
}


public class tencent_stone_return_config : ConfigExtensible
{
public tencent_stone_return_config()
{
}
/// <summary>
/// The row needs 15 columns. It uses the same offsets as the shop-open config, with type in column
/// 1, and then reads return_pct, max_return and the mail text from columns 12 to 14.
/// </summary>
public override void Deserialize(string buffer)
{
	string[] buff = buffer.Split('\t');
	int Length = buff.Length;

	this.entry = ParseDecInt(buff[0]);
	this.type = ParseDecInt(buff[1]);
	this.enable_time = ParseBool(buff[2], true);
	this.start_time = buff[3];
	this.duration = ParseDecInt(buff[4]);
	this.cd_time = ParseDecInt(buff[5]);
	this.lv_lower_limit = ParseDecInt(buff[6]);
	this.lv_upper_limit = ParseDecInt(buff[7]);
	this.identity = ParseDecInt(buff[8]);
	this.vip_lower_limit = ParseDecInt(buff[9]);
	this.vip_upper_limit = ParseDecInt(buff[10]);
	this.month_card_limit = ParseDecInt(buff[11]);
	this.return_pct = ParseDecInt(buff[12]);
	this.max_return = ParseDecInt(buff[13]);
	this.mail_content = buff[14];

}

public  override Int32 getEntry()
{
	return entry;
}
public int entry;
public int type;
public bool enable_time;
public string start_time;
public int duration;
public int cd_time;
public int lv_lower_limit;
public int lv_upper_limit;
public int identity;
public int vip_lower_limit;
public int vip_upper_limit;
public int month_card_limit;
public int return_pct;
public int max_return;
public string mail_content;
}


public class tencent_store_config : ConfigExtensible
{
public tencent_store_config()
{
}
/// <summary>
/// The row needs 20 columns. The two price columns push the shared time, level and VIP block to
/// indexes 3 to 12. The trailing columns 18 and 19 are parsed as booleans, unlike the integer
/// counters before them.
/// </summary>
public override void Deserialize(string buffer)
{
	string[] buff = buffer.Split('\t');
	int Length = buff.Length;

	this.entry = ParseDecInt(buff[0]);
	this.current_gold_price = ParseDecInt(buff[1]);
	this.current_stone_price = ParseDecInt(buff[2]);
	this.enable_time = ParseBool(buff[3], true);
	this.start_time = buff[4];
	this.duration = ParseDecInt(buff[5]);
	this.cd_time = ParseDecInt(buff[6]);
	this.lv_lower_limit = ParseDecInt(buff[7]);
	this.lv_upper_limit = ParseDecInt(buff[8]);
	this.identity = ParseDecInt(buff[9]);
	this.vip_lower_limit = ParseDecInt(buff[10]);
	this.vip_upper_limit = ParseDecInt(buff[11]);
	this.month_card_limit = ParseDecInt(buff[12]);
	this.day_reward_count = ParseDecInt(buff[13]);
	this.total_reward_count = ParseDecInt(buff[14]);
	this.server_purchase_count = ParseDecInt(buff[15]);
	this.server_purchase_count_of_day = ParseDecInt(buff[16]);
	this.reward_schema_entry = ParseDecInt(buff[17]);
	this.show_not_meet_cond = ParseBool(buff[18], true);
	this.boffline_exp = ParseBool(buff[19], true);

}

public  override Int32 getEntry()
{
	return entry;
}
public int entry;
public int current_gold_price;
public int current_stone_price;
public bool enable_time;
public string start_time;
public int duration;
public int cd_time;
public int lv_lower_limit;
public int lv_upper_limit;
public int identity;
public int vip_lower_limit;
public int vip_upper_limit;
public int month_card_limit;
public int day_reward_count;
public int total_reward_count;
public int server_purchase_count;
public int server_purchase_count_of_day;
public int reward_schema_entry;
public bool show_not_meet_cond;
public bool boffline_exp;
}


public class tencent_vip_config : ConfigExtensible
{
public tencent_vip_config()
{
}
/// <summary>
/// The row needs 4 columns, all parsed as integers.
/// </summary>
public override void Deserialize(string buffer)
{
	string[] buff = buffer.Split('\t');
	int Length = buff.Length;

	this.entry = ParseDecInt(buff[0]);
	this.phyforce_buy_times = ParseDecInt(buff[1]);
	this.dupsamsh_times = ParseDecInt(buff[2]);
	this.contribution_finish_guilddup = ParseDecInt(buff[3]);

}

public  override Int32 getEntry()
{
	return entry;
}
public int entry;
public int phyforce_buy_times;
public int dupsamsh_times;
public int contribution_finish_guilddup;
}


/// <summary>
/// A binary record type with a fixed field order. Both methods below walk the fields from
/// commodityId to offlineexp, so adding a field means adding it at the same position in both.
/// </summary>
public class TencentStoreCommodity : IExtensible
{
public int commodityId;
public UniversialRewardDrawFlag flag;
public int costStone;
public int costGold;
public int purchaseCountOfDay;
public int purchaseCount;
public int serverPurCntOfDay;
public int serverPurCnt;
public string name;
public string describe;
public string tips_describe;
public bool subTimeEnable;
public UInt32 start_time;
public int duration;
public int cd_time;
public int offlineexp;

/// <summary>
/// Writes eight Int32 values (the flag as its underlying int), then three strings, one bool,
/// start_time as an unsigned 32-bit value, and three more Int32 values. start_time is the only
/// unsigned field, so it must also be read with ReadUInt32.
/// </summary>
public void Serialize(BufferWriter buffer)
{
	buffer.WriteInt32(commodityId);
	buffer.WriteInt32((int)flag);
	buffer.WriteInt32(costStone);
	buffer.WriteInt32(costGold);
	buffer.WriteInt32(purchaseCountOfDay);
	buffer.WriteInt32(purchaseCount);
	buffer.WriteInt32(serverPurCntOfDay);
	buffer.WriteInt32(serverPurCnt);
	buffer.WriteString(name);
	buffer.WriteString(describe);
	buffer.WriteString(tips_describe);
	buffer.WriteBool(subTimeEnable);
	buffer.WriteUInt32(start_time);
	buffer.WriteInt32(duration);
	buffer.WriteInt32(cd_time);
	buffer.WriteInt32(offlineexp);
}

/// <summary>
/// Reads in the exact order that Serialize writes. The flag is cast straight from the read int, so
/// any integer is accepted, even one that matches no named member of the enum.
/// </summary>
public void Deserialize(BufferReader buffer)
{
	commodityId = buffer.ReadInt32();
	flag = (UniversialRewardDrawFlag)buffer.ReadInt32();
	costStone = buffer.ReadInt32();
	costGold = buffer.ReadInt32();
	purchaseCountOfDay = buffer.ReadInt32();
	purchaseCount = buffer.ReadInt32();
	serverPurCntOfDay = buffer.ReadInt32();
	serverPurCnt = buffer.ReadInt32();
	name = buffer.ReadString();
	describe = buffer.ReadString();
	tips_describe = buffer.ReadString();
	subTimeEnable = buffer.ReadBool();
	start_time = buffer.ReadUInt32();
	duration = buffer.ReadInt32();
	cd_time = buffer.ReadInt32();
	offlineexp = buffer.ReadInt32();
}
}


/// <summary>
/// A card record that carries a variable-length list of skill levels between its fixed fields.
/// </summary>
public class TestBattleCard : IExtensible
{
public int entry;
public int lv;
public int star_lv;
public int quality;
public List<int> skill_lv = new List<int>();
public int energy;

/// <summary>
/// For a card with skill_lv = [3, 5], the output order is entry, lv, star_lv, quality, the Int16
/// count 2, the Int32 values 3 and 5, and then energy. Because energy comes after the list, the
/// reader can locate it only by reading the count first.
/// </summary>
public void Serialize(BufferWriter buffer)
{
	buffer.WriteInt32(entry);
	buffer.WriteInt32(lv);
	buffer.WriteInt32(star_lv);
	buffer.WriteInt32(quality);
	// The count is cast to short, which keeps only the low 16 bits. A list must therefore stay
	// within 32767 items for the reader to see the same count.
	buffer.WriteInt16((short)skill_lv.Count);
    // The assertion states an upper bound of 6 skill levels. It runs after the count has already
    // been written.
    Helpers.DebugAssert(skill_lv.Count <= 6);
	for (int i = 0; i < skill_lv.Count; ++i)
	{
		buffer.WriteInt32(skill_lv[i]);
	}
	buffer.WriteInt32(energy);
}

/// <summary>
/// Items are appended to skill_lv without clearing it first. Calling this on a fresh instance gives
/// exactly the encoded list, while a reused instance keeps its old items in front of the new ones.
/// </summary>
public void Deserialize(BufferReader buffer)
{
	entry = buffer.ReadInt32();
	lv = buffer.ReadInt32();
	star_lv = buffer.ReadInt32();
	quality = buffer.ReadInt32();
	// The 16-bit count is widened to int. A negative value makes the loop run zero times, so no
	// skill levels are read and energy is read from the next position.
	int skill_lvSize = buffer.ReadInt16();
	for (int i = 0; i < skill_lvSize; ++i)
	{
		int item = buffer.ReadInt32();
		skill_lv.Add(item);
	}
	energy = buffer.ReadInt32();
}
}


/// <summary>
/// A container record whose cards are encoded inline after a title and a count.
/// </summary>
public class TestBattleData : IExtensible
{
public int title;
public List<TestBattleCard> cardList = new List<TestBattleCard>();

/// <summary>
/// Each card is written through its own Serialize, with no per-card length. The reader must
/// therefore take in exactly the fields each card wrote to stay aligned for the next card.
/// </summary>
public void Serialize(BufferWriter buffer)
{
	buffer.WriteInt32(title);
	buffer.WriteInt16((short)cardList.Count);
    // The assertion states an upper bound of 6 cards. It runs after the count has been written.
    Helpers.DebugAssert(cardList.Count <= 6);
	for (int i = 0; i < cardList.Count; ++i)
	{
		cardList[i].Serialize(buffer);
	}
}

/// <summary>
/// Like the card reader, this appends to cardList, so it expects an instance whose list starts
/// empty.
/// </summary>
public void Deserialize(BufferReader buffer)
{
	title = buffer.ReadInt32();
	int cardListSize = buffer.ReadInt16();
	for (int i = 0; i < cardListSize; ++i)
	{
		// A new card is created for every element, so the decoded cards never share a skill list.
		TestBattleCard item = new TestBattleCard();
		item.Deserialize(buffer);
		cardList.Add(item);
	}
}
}


/// <summary>
/// Three Int32 fields, written and read in the same order: entry, start time, end time.
/// </summary>
public class TitleData : IExtensible
{
public int title_entry;
public int start_time;
public int end_time;

public void Serialize(BufferWriter buffer)
{
	buffer.WriteInt32(title_entry);
	buffer.WriteInt32(start_time);
	buffer.WriteInt32(end_time);
}

public void Deserialize(BufferReader buffer)
{
	title_entry = buffer.ReadInt32();
	start_time = buffer.ReadInt32();
	end_time = buffer.ReadInt32();
}
}


/// <summary>
/// A record that is only a length-prefixed list of integers.
/// </summary>
public class TmpUserList : IExtensible
{
public List<int> user_list = new List<int>();

public void Serialize(BufferWriter buffer)
{
	buffer.WriteInt16((short)user_list.Count);
    // The assertion states an upper bound of 200 users, which is well inside the 16-bit count
    // range.
    Helpers.DebugAssert(user_list.Count <= 200);
	for (int i = 0; i < user_list.Count; ++i)
	{
		buffer.WriteInt32(user_list[i]);
	}
}

/// <summary>
/// Appends to user_list. An encoded count of 0 leaves the list as it was.
/// </summary>
public void Deserialize(BufferReader buffer)
{
	int user_listSize = buffer.ReadInt16();
	for (int i = 0; i < user_listSize; ++i)
	{
		int item = buffer.ReadInt32();
		user_list.Add(item);
	}
}
}


/// <summary>
/// Two Int32 fields, written and read in the order token, then token_pass_time.
/// </summary>
public class Token : IExtensible
{
public int token;
public int token_pass_time;

public void Serialize(BufferWriter buffer)
{
	buffer.WriteInt32(token);
	buffer.WriteInt32(token_pass_time);
}

public void Deserialize(BufferReader buffer)
{
	token = buffer.ReadInt32();
	token_pass_time = buffer.ReadInt32();
}
}


public class treasure_config : ConfigExtensible
{
public treasure_config()
{
}
/// <summary>
/// The row needs 4 columns. icon and treasure_name are kept as text, and drop_id in column 3 is
/// parsed.
/// </summary>
public override void Deserialize(string buffer)
{
	string[] buff = buffer.Split('\t');
	int Length = buff.Length;

	this.entry = ParseDecInt(buff[0]);
	this.icon = buff[1];
	this.treasure_name = buff[2];
	this.drop_id = ParseDecInt(buff[3]);

}

public  override Int32 getEntry()
{
	return entry;
}
public int entry;
public string icon;
public string treasure_name;
public int drop_id;
}


public class trench_elite_config : ConfigExtensible
{
public trench_elite_config()
{
}
/// <summary>
/// The row needs 37 columns. Unlike the hero and normal variants, start_anim sits at column 3,
/// which moves background, scene and every later shared field one index to the right. Changing the
/// column order means editing the indexes here and not copying them from a sibling.
/// </summary>
public override void Deserialize(string buffer)
{
	string[] buff = buffer.Split('\t');
	int Length = buff.Length;

	this.entry = ParseDecInt(buff[0]);
	this.name = buff[1];
	this.atlas_name = buff[2];
	this.start_anim = buff[3];
	this.background = buff[4];
	this.scene = buff[5];
	this.cost_phy_force = ParseDecInt(buff[6]);
	// battlefield_entry is kept as text in every trench config, even though the other entry
	// columns nearby are parsed as integers.
	this.battlefield_entry = buff[7];
	this.start_pos = ParseDecInt(buff[8]);
	this.activate_normal_node = ParseDecInt(buff[9]);
	this.activate_elite_node = ParseDecInt(buff[10]);
	this.activate_hero_node = ParseDecInt(buff[11]);
	this.activate_undertown_node = ParseDecInt(buff[12]);
	this.count_limit = ParseDecInt(buff[13]);
	this.monster_photo = buff[14];
	this.monster_picture = buff[15];
	this.another_talk = buff[16];
	this.place = ParseDecInt(buff[17]);
	// The two dorp_desc columns and the smash and repair drop columns are kept as raw strings;
	// only drop_money and drop_exp are parsed in this area.
	this.dorp_desc_type = buff[18];
	this.dorp_desc_entry = buff[19];
	this.drop_money = ParseDecInt(buff[20]);
	this.drop_exp = ParseDecInt(buff[21]);
	this.smash_drop_entry = buff[22];
	this.smash_drop_num = buff[23];
	this.dungeons_entry = ParseDecInt(buff[24]);
	this.visual_type = ParseDecInt(buff[25]);
	this.monster_desc = buff[26];
	this.drop_repair_1 = buff[27];
	this.drop_repair_2 = buff[28];
	this.drop_repair_3 = buff[29];
	this.drop_repair_4 = buff[30];
	this.desc = buff[31];
	this.node_id = ParseDecInt(buff[32]);
	this.dialog_id = ParseDecInt(buff[33]);
	this.hero_id = ParseDecInt(buff[34]);
	this.scene_sound = buff[35];
	this.effect_sound = buff[36];

}

public  override Int32 getEntry()
{
	return entry;
}
public int entry;
public string name;
public string atlas_name;
public string start_anim;
public string background;
public string scene;
public int cost_phy_force;
public string battlefield_entry;
public int start_pos;
public int activate_normal_node;
public int activate_elite_node;
public int activate_hero_node;
public int activate_undertown_node;
public int count_limit;
public string monster_photo;
public string monster_picture;
public string another_talk;
public int place;
public string dorp_desc_type;
public string dorp_desc_entry;
public int drop_money;
public int drop_exp;
public string smash_drop_entry;
public string smash_drop_num;
public int dungeons_entry;
public int visual_type;
public string monster_desc;
public string drop_repair_1;
public string drop_repair_2;
public string drop_repair_3;
public string drop_repair_4;
public string desc;
public int node_id;
public int dialog_id;
public int hero_id;
public string scene_sound;
public string effect_sound;
}


public class trench_hero_config : ConfigExtensible
{
public trench_hero_config()
{
}
/// <summary>
/// The row needs 23 columns. This variant has no start_anim, smash or repair columns, so background
/// is column 3 and the row ends with visual_type and desc.
/// </summary>
public override void Deserialize(string buffer)
{
	string[] buff = buffer.Split('\t');
	int Length = buff.Length;

	this.entry = ParseDecInt(buff[0]);
	this.name = buff[1];
	this.atlas_name = buff[2];
	this.background = buff[3];
	this.scene = buff[4];
	this.cost_phy_force = ParseDecInt(buff[5]);
	this.battlefield_entry = buff[6];
	this.start_pos = ParseDecInt(buff[7]);
	this.activate_normal_node = ParseDecInt(buff[8]);
	this.activate_elite_node = ParseDecInt(buff[9]);
	this.activate_hero_node = ParseDecInt(buff[10]);
	this.activate_undertown_node = ParseDecInt(buff[11]);
	this.count_limit = ParseDecInt(buff[12]);
	this.monster_photo = buff[13];
	this.monster_picture = buff[14];
	this.another_talk = buff[15];
	this.place = ParseDecInt(buff[16]);
	this.dorp_desc_type = buff[17];
	this.dorp_desc_entry = buff[18];
	this.drop_money = ParseDecInt(buff[19]);
	this.drop_exp = ParseDecInt(buff[20]);
	this.visual_type = ParseDecInt(buff[21]);
	this.desc = buff[22];

}

public  override Int32 getEntry()
{
	return entry;
}
public int entry;
public string name;
public string atlas_name;
public string background;
public string scene;
public int cost_phy_force;
public string battlefield_entry;
public int start_pos;
public int activate_normal_node;
public int activate_elite_node;
public int activate_hero_node;
public int activate_undertown_node;
public int count_limit;
public string monster_photo;
public string monster_picture;
public string another_talk;
public int place;
public string dorp_desc_type;
public string dorp_desc_entry;
public int drop_money;
public int drop_exp;
public int visual_type;
public string desc;
}


public class trench_normal_config : ConfigExtensible
{
public trench_normal_config()
{
}
/// <summary>
/// The row needs 38 columns, the most of any class here. monster_desc comes at column 17, before
/// the drop descriptions, and start_anim comes late at column 30, so its indexes match neither the
/// elite nor the hero layout.
/// </summary>
public override void Deserialize(string buffer)
{
	string[] buff = buffer.Split('\t');
	int Length = buff.Length;

	this.entry = ParseDecInt(buff[0]);
	this.name = buff[1];
	this.atlas_name = buff[2];
	this.background = buff[3];
	this.scene = buff[4];
	this.cost_phy_force = ParseDecInt(buff[5]);
	this.battlefield_entry = buff[6];
	this.start_pos = ParseDecInt(buff[7]);
	this.activate_normal_node = ParseDecInt(buff[8]);
	this.activate_elite_node = ParseDecInt(buff[9]);
	this.activate_hero_node = ParseDecInt(buff[10]);
	this.activate_undertown_node = ParseDecInt(buff[11]);
	this.count_limit = ParseDecInt(buff[12]);
	this.monster_photo = buff[13];
	this.monster_picture = buff[14];
	this.another_talk = buff[15];
	this.place = ParseDecInt(buff[16]);
	this.monster_desc = buff[17];
	this.dorp_desc_type = buff[18];
	this.dorp_desc_entry = buff[19];
	this.first_pass_dorp = buff[20];
	this.first_pass_dorp_desc = buff[21];
	this.drop_money = ParseDecInt(buff[22]);
	this.drop_exp = ParseDecInt(buff[23]);
	this.visual_type = ParseDecInt(buff[24]);
	this.desc = buff[25];
	this.drop_repair_1 = buff[26];
	this.drop_repair_2 = buff[27];
	this.drop_repair_3 = buff[28];
	this.drop_repair_4 = buff[29];
	this.start_anim = buff[30];
	this.smash_drop_entry = buff[31];
	this.smash_drop_num = buff[32];
	this.node_id = ParseDecInt(buff[33]);
	this.dialog_id = ParseDecInt(buff[34]);
	this.hero_id = ParseDecInt(buff[35]);
	this.scene_sound = buff[36];
	this.effect_sound = buff[37];

}

public  override Int32 getEntry()
{
	return entry;
}
public int entry;
public string name;
public string atlas_name;
public string background;
public string scene;
public int cost_phy_force;
public string battlefield_entry;
public int start_pos;
public int activate_normal_node;
public int activate_elite_node;
public int activate_hero_node;
public int activate_undertown_node;
public int count_limit;
public string monster_photo;
public string monster_picture;
public string another_talk;
public int place;
public string monster_desc;
public string dorp_desc_type;
public string dorp_desc_entry;
public string first_pass_dorp;
public string first_pass_dorp_desc;
public int drop_money;
public int drop_exp;
public int visual_type;
public string desc;
public string drop_repair_1;
public string drop_repair_2;
public string drop_repair_3;
public string drop_repair_4;
public string start_anim;
public string smash_drop_entry;
public string smash_drop_num;
public int node_id;
public int dialog_id;
public int hero_id;
public string scene_sound;
public string effect_sound;
}


public class trench_undertown_config : ConfigExtensible
{
public trench_undertown_config()
{
}
/// <summary>
/// The row needs 12 columns. With no start_pos column, the four activate_*_node values fall at
/// columns 7 to 10, one lower than in the hero and normal layouts.
/// </summary>
public override void Deserialize(string buffer)
{
	string[] buff = buffer.Split('\t');
	int Length = buff.Length;

	this.entry = ParseDecInt(buff[0]);
	this.name = buff[1];
	this.atlas_name = buff[2];
	this.background = buff[3];
	this.scene = buff[4];
	this.cost_phy_force = ParseDecInt(buff[5]);
	this.battlefield_entry = buff[6];
	this.activate_normal_node = ParseDecInt(buff[7]);
	this.activate_elite_node = ParseDecInt(buff[8]);
	this.activate_hero_node = ParseDecInt(buff[9]);
	this.activate_undertown_node = ParseDecInt(buff[10]);
	this.count_limit = ParseDecInt(buff[11]);

}

public  override Int32 getEntry()
{
	return entry;
}
public int entry;
public string name;
public string atlas_name;
public string background;
public string scene;
public int cost_phy_force;
public string battlefield_entry;
public int activate_normal_node;
public int activate_elite_node;
public int activate_hero_node;
public int activate_undertown_node;
public int count_limit;
}


/// <summary>
/// Four Int32 fields, written and read in the same order: entry, remain, grade, buy_times.
/// </summary>
public class TrenchData : IExtensible
{
public int entry;
public int remain;
public int grade;
public int buy_times;

public void Serialize(BufferWriter buffer)
{
	buffer.WriteInt32(entry);
	buffer.WriteInt32(remain);
	buffer.WriteInt32(grade);
	buffer.WriteInt32(buy_times);
}

public void Deserialize(BufferReader buffer)
{
	entry = buffer.ReadInt32();
	remain = buffer.ReadInt32();
	grade = buffer.ReadInt32();
	buy_times = buffer.ReadInt32();
}
}


public class tutorial_dialog_config : ConfigExtensible
{
public tutorial_dialog_config()
{
}
/// <summary>
/// The row needs 3 columns. content keeps any text in column 2 as it is, but a tab inside it would
/// split it into an extra column that is ignored.
/// </summary>
public override void Deserialize(string buffer)
{
	string[] buff = buffer.Split('\t');
	int Length = buff.Length;

	this.entry = ParseDecInt(buff[0]);
	this.talk_pos = ParseDecInt(buff[1]);
	this.content = buff[2];

}

public  override Int32 getEntry()
{
	return entry;
}
public int entry;
public int talk_pos;
public string content;
}


public class tx_arena_shop_config : ConfigExtensible
{
public tx_arena_shop_config()
{
}
/// <summary>
/// The row needs 10 columns. name in column 3 is the only text field, and the other nine are parsed
/// as integers.
/// </summary>
public override void Deserialize(string buffer)
{
	string[] buff = buffer.Split('\t');
	int Length = buff.Length;

	this.entry = ParseDecInt(buff[0]);
	this.goods_type = ParseDecInt(buff[1]);
	this.goods_entry = ParseDecInt(buff[2]);
	this.name = buff[3];
	this.min_stack_count = ParseDecInt(buff[4]);
	this.max_stack_count = ParseDecInt(buff[5]);
	this.limit = ParseDecInt(buff[6]);
	this.rise_in_price = ParseDecInt(buff[7]);
	this.cost_type = ParseDecInt(buff[8]);
	this.cost_value = ParseDecInt(buff[9]);

}

public  override Int32 getEntry()
{
	return entry;
}
public int entry;
public int goods_type;
public int goods_entry;
public string name;
public int min_stack_count;
public int max_stack_count;
public int limit;
public int rise_in_price;
public int cost_type;
public int cost_value;
}


public class tx_arena_shop_pool_config : ConfigExtensible
{
public tx_arena_shop_pool_config()
{
}
/// <summary>
/// The row needs 3 columns. item_list is kept as unparsed text, and weight comes from column 2.
/// </summary>
public override void Deserialize(string buffer)
{
	string[] buff = buffer.Split('\t');
	int Length = buff.Length;

	this.entry = ParseDecInt(buff[0]);
	this.item_list = buff[1];
	this.weight = ParseDecInt(buff[2]);

}

public  override Int32 getEntry()
{
	return entry;
}
public int entry;
public string item_list;
public int weight;
}


public class tx_arena_shop_refresh_config : ConfigExtensible
{
public tx_arena_shop_refresh_config()
{
}
/// <summary>
/// The row needs 4 columns, all parsed as integers.
/// </summary>
public override void Deserialize(string buffer)
{
	string[] buff = buffer.Split('\t');
	int Length = buff.Length;

	this.entry = ParseDecInt(buff[0]);
	this.count = ParseDecInt(buff[1]);
	this.cost_type = ParseDecInt(buff[2]);
	this.cost_value = ParseDecInt(buff[3]);

}

public  override Int32 getEntry()
{
	return entry;
}
public int entry;
public int count;
public int cost_type;
public int cost_value;
}


public class tx_arena_shop_scheme_config : ConfigExtensible
{
public tx_arena_shop_scheme_config()
{
}
/// <summary>
/// The row needs 5 columns. The four lv_rang columns are stored as raw text, one per field.
/// </summary>
public override void Deserialize(string buffer)
{
	string[] buff = buffer.Split('\t');
	int Length = buff.Length;

	this.entry = ParseDecInt(buff[0]);
	this.lv_rang1 = buff[1];
	this.lv_rang2 = buff[2];
	this.lv_rang3 = buff[3];
	this.lv_rang4 = buff[4];

}

public  override Int32 getEntry()
{
	return entry;
}
public int entry;
public string lv_rang1;
public string lv_rang2;
public string lv_rang3;
public string lv_rang4;
}


public class tx_arena_shop_set_config : ConfigExtensible
{
public tx_arena_shop_set_config()
{
}
/// <summary>
/// The row needs 4 columns. pool_list is kept as text, and weight_k and weight are parsed from
/// columns 2 and 3.
/// </summary>
public override void Deserialize(string buffer)
{
	string[] buff = buffer.Split('\t');
	int Length = buff.Length;

	this.entry = ParseDecInt(buff[0]);
	this.pool_list = buff[1];
	this.weight_k = ParseDecInt(buff[2]);
	this.weight = ParseDecInt(buff[3]);

}

public  override Int32 getEntry()
{
	return entry;
}
public int entry;
public string pool_list;
public int weight_k;
public int weight;
}


public class tx_arena_shop_time_config : ConfigExtensible
{
public tx_arena_shop_time_config()
{
}
/// <summary>
/// The row needs 2 columns. day_time is parsed from column 1.
/// </summary>
public override void Deserialize(string buffer)
{
	string[] buff = buffer.Split('\t');
	int Length = buff.Length;

	this.entry = ParseDecInt(buff[0]);
	this.day_time = ParseDecInt(buff[1]);

}

public  override Int32 getEntry()
{
	return entry;
}
public int entry;
public int day_time;
}


}
