/*
 * Defines row types for tab-separated config tables and one binary message. Each ConfigExtensible
 * subclass splits one text line on tabs and assigns columns to fields by fixed position. Numeric
 * columns go through the inherited ParseDecInt or ParseFloat helpers, and text columns are kept as
 * raw strings. getEntry then exposes the column-0 value. GuildShopGoods instead writes a 16-bit
 * count followed by each Goods item to a BufferWriter, and reads them back from a BufferReader in
 * the same order.
 */
using FastBuf;
using System.Collections.Generic;
namespace FastBuf
{
public class guildrun_config:ConfigExtensible
{
public guildrun_config(){}
public int entry;
public int chapter;
public string map;
public string chapter_prop;
public string prop_groupcount;
public string icon;
public string desc;
public int max_box_num;
public int max_money_from_box;
public string max_coin_num;
public int max_money_from_coin;
public int max_chaptergold_num;
public int escape_gold_award;
public int noharm_gold_award;
public int allchest_gold_award;
public int unlock_level;
public int max_noharm_count;

public override void Deserialize(string buffer)
{
// Split without options keeps empty strings, so a blank cell still holds its index and later
// columns stay aligned. A row with fewer than 17 columns throws IndexOutOfRangeException at the
// first missing index, and extra trailing columns are ignored.
string[] fields = buffer.Split(new char[] {'\t'});
int fields_size = fields.Length;
this.entry = ParseDecInt(fields[0]);
this.chapter = ParseDecInt(fields[1]);
this.map = fields[2];
this.chapter_prop = fields[3];
this.prop_groupcount = fields[4];
this.icon = fields[5];
this.desc = fields[6];
this.max_box_num = ParseDecInt(fields[7]);
this.max_money_from_box = ParseDecInt(fields[8]);
this.max_coin_num = fields[9];
this.max_money_from_coin = ParseDecInt(fields[10]);
this.max_chaptergold_num = ParseDecInt(fields[11]);
this.escape_gold_award = ParseDecInt(fields[12]);
this.noharm_gold_award = ParseDecInt(fields[13]);
this.allchest_gold_award = ParseDecInt(fields[14]);
this.unlock_level = ParseDecInt(fields[15]);
this.max_noharm_count = ParseDecInt(fields[16]);
}

/// <summary>
/// Returns the value parsed from column 0.
/// </summary>
public override int getEntry() { return entry; }
}
} // namespace FastBuf
namespace FastBuf
{
public class guildrun_expend_config:ConfigExtensible
{
public guildrun_expend_config(){}
public int entry;
public int resurrection_expend;
public int restart_expend;

public override void Deserialize(string buffer)
{
// At least three columns are needed: entry, then the two integer costs in order.
string[] fields = buffer.Split(new char[] {'\t'});
int fields_size = fields.Length;
this.entry = ParseDecInt(fields[0]);
this.resurrection_expend = ParseDecInt(fields[1]);
this.restart_expend = ParseDecInt(fields[2]);
}

public override int getEntry() { return entry; }
}
} // namespace FastBuf
namespace FastBuf
{
public class guildrun_prop_config:ConfigExtensible
{
public guildrun_prop_config(){}
public int entry;
public int prop;
public string model_major;
public float value;
public int trigger_distance;
public float durationtime;
public string sound_name;

public override void Deserialize(string buffer)
{
string[] fields = buffer.Split(new char[] {'\t'});
int fields_size = fields.Length;
this.entry = ParseDecInt(fields[0]);
this.prop = ParseDecInt(fields[1]);
this.model_major = fields[2];
// Columns 3 and 5 go through ParseFloat rather than ParseDecInt, so they can carry fractional
// values.
this.value = ParseFloat(fields[3]);
this.trigger_distance = ParseDecInt(fields[4]);
this.durationtime = ParseFloat(fields[5]);
this.sound_name = fields[6];
}

public override int getEntry() { return entry; }
}
} // namespace FastBuf
namespace FastBuf
{
public class GuildShopGoods:IExtensible
{
/// <summary>
/// The list is created here, so Serialize works on a fresh instance and Deserialize can append
/// without a null check.
/// </summary>
public List<Goods> goods = new List<Goods>();
public GuildShopGoods(){}
public void Serialize(BufferWriter buffer)
{
// The count is written as a 16-bit prefix before the items. Deserialize reads it back with
// ReadInt16 to know how many Goods to decode, so both methods must keep the same layout.
buffer.WriteInt16((short)goods.Count);
// At most 20 items are expected here. The check does not trim the list.
Helpers.DebugAssert(goods.Count <= 20);
for (int i = 0; i < goods.Count; i++)
{
goods[i].Serialize(buffer);
}
}

public void Deserialize(BufferReader buffer)
{
// Items are appended to whatever the list already holds, so reading into a reused instance keeps
// the earlier entries. A count of zero or less adds nothing.
int goodsLength = buffer.ReadInt16();
for (int i = 0; i < goodsLength; i++)
{
Goods goods_ = new Goods();
goods_.Deserialize(buffer);
goods.Add(goods_);
}
}
}
} // namespace FastBuf
namespace FastBuf
{
public class haiwai_config:ConfigExtensible
{
public haiwai_config(){}
public int entry;
public string CN;
public string EN;

public override void Deserialize(string buffer)
{
string[] fields = buffer.Split(new char[] {'\t'});
int fields_size = fields.Length;
this.entry = ParseDecInt(fields[0]);
this.CN = fields[1];
this.EN = fields[2];
}

public override int getEntry() { return entry; }
}
} // namespace FastBuf
namespace FastBuf
{
public class hall_config:ConfigExtensible
{
public hall_config(){}
public int entry;
public int level;
public int limit_hall_level;
public int limit_user_level;
public string after_level_effect;
public string before_level_effect;
public int cost_gold;
public int cost_ore;
public int cost_wood;
public int cost_enery_core;
public int times;
public int max_ore_num;
public int max_wood_num;
public int max_relicchip_num;
public int max_energycore_num;
public int normal_cell;
public int vip_cell;
public int per_gold;
public int per_ore;
public int per_wood;
public int per_enery_core;
public int pre_relic_chip;
public string icon;
public string name;

public override void Deserialize(string buffer)
{
// Expects 24 columns, numbered 0 through 23. Text columns sit at 4, 5, 22 and 23, and every other
// column is parsed as an integer.
string[] fields = buffer.Split(new char[] {'\t'});
int fields_size = fields.Length;
this.entry = ParseDecInt(fields[0]);
this.level = ParseDecInt(fields[1]);
this.limit_hall_level = ParseDecInt(fields[2]);
this.limit_user_level = ParseDecInt(fields[3]);
this.after_level_effect = fields[4];
this.before_level_effect = fields[5];
this.cost_gold = ParseDecInt(fields[6]);
this.cost_ore = ParseDecInt(fields[7]);
this.cost_wood = ParseDecInt(fields[8]);
this.cost_enery_core = ParseDecInt(fields[9]);
this.times = ParseDecInt(fields[10]);
this.max_ore_num = ParseDecInt(fields[11]);
this.max_wood_num = ParseDecInt(fields[12]);
this.max_relicchip_num = ParseDecInt(fields[13]);
this.max_energycore_num = ParseDecInt(fields[14]);
this.normal_cell = ParseDecInt(fields[15]);
this.vip_cell = ParseDecInt(fields[16]);
this.per_gold = ParseDecInt(fields[17]);
this.per_ore = ParseDecInt(fields[18]);
this.per_wood = ParseDecInt(fields[19]);
this.per_enery_core = ParseDecInt(fields[20]);
this.pre_relic_chip = ParseDecInt(fields[21]);
this.icon = fields[22];
this.name = fields[23];
}

public override int getEntry() { return entry; }
}
} // namespace FastBuf
