/*
 * Moves game records between objects and a sequential binary buffer, and fills config rows from
 * tab-separated text lines. Each IExtensible class's Serialize writes its fields in a fixed order,
 * and its Deserialize reads them back in exactly that order. No field tags or lengths are written
 * other than a 16-bit count before each list, so the two methods must stay mirrored. Nested
 * objects and list items recurse into their own Serialize and Deserialize on the same shared
 * buffer. The ConfigExtensible classes take fields from tab-separated columns by position and
 * return their first column through getEntry.
 */
namespace FastBuf
{
  using System;
  using System.Collections.Generic;

/// <summary>
/// Holds one map's state: three integer keys, a list of events, last_event_index, a list of users
/// and a list of plain integer buffs. On the wire these appear in the same order they are declared
/// here.
/// </summary>
public class OutlandMapData : IExtensible
{
    public int type_entry = default;
    public int entry = default;
    public int map_entry = default;
    public List<OutlandEvent> events = new List<OutlandEvent>();
    public int last_event_index = default;
    public List<OutlandUser> user = new List<OutlandUser>();
    public List<int> buff_data = new List<int>();

    public OutlandMapData()
    {}

    /// <summary>
    /// Writes the three keys, then the events list, last_event_index, the user list and the buff
    /// list. Each list is a 16-bit count followed by its items. Example: no events, one user and
    /// buff_data {4, 9} gives the keys, count 0, last_event_index, count 1, that user's three
    /// fields, count 2, 4, 9.
    /// </summary>
    public void Serialize(BufferWriter buffer)
    {
        buffer.WriteInt32(this.type_entry);
        buffer.WriteInt32(this.entry);
        buffer.WriteInt32(this.map_entry);
        // The count is narrowed to Int16, and Deserialize reads exactly this many items. The count
        // and the loop below must therefore always write the same number of elements.
        buffer.WriteInt16((Int16)this.events.Count);
        // The cap of 75 checked here keeps the count far below the Int16 limit of 32767, so the
        // cast above cannot wrap.
        Helpers.DebugAssert(this.events.Count <= 75);
        for (int i = 0; i < this.events.Count; i++) {
            this.events[i].Serialize(buffer);
        }
        buffer.WriteInt32(this.last_event_index);
        buffer.WriteInt16((Int16)this.user.Count);
        Helpers.DebugAssert(this.user.Count <= 5);
        for (int i = 0; i < this.user.Count; i++) {
            this.user[i].Serialize(buffer);
        }
        // Buff values are raw Int32s with no per-item structure, so each costs one WriteInt32
        // after the count.
        buffer.WriteInt16((Int16)this.buff_data.Count);
        Helpers.DebugAssert(this.buff_data.Count <= 6);
        for (int i = 0; i < this.buff_data.Count; i++) {
            buffer.WriteInt32(this.buff_data[i]);
        }
        
    }
    /// <summary>
    /// Reads in the same order Serialize wrote. Decoded items are appended to the lists already
    /// held, so a freshly constructed instance ends up with lists containing only the decoded
    /// items.
    /// </summary>
    public void Deserialize(BufferReader buffer)
    {
        this.type_entry = buffer.ReadInt32();
        this.entry = buffer.ReadInt32();
        this.map_entry = buffer.ReadInt32();
        // The Int16 count is widened to int. A negative value makes the loop run zero times,
        // leaving the list unchanged.
        int event_count = buffer.ReadInt16();
        for (int i = 0; i < event_count; i++) {
            // Each element is a new object that reads its own fields from the shared buffer. This
            // leaves the reader positioned at last_event_index once the loop ends.
            OutlandEvent data = new OutlandEvent();
            data.Deserialize(buffer);
            this.events.Add(data);
        }
        // Must be read between the events and users lists, matching where Serialize placed it;
        // reading it elsewhere would shift every later field.
        this.last_event_index = buffer.ReadInt32();
        int user_count = buffer.ReadInt16();
        for (int i = 0; i < user_count; i++) {
            OutlandUser data = new OutlandUser();
            data.Deserialize(buffer);
            this.user.Add(data);
        }
        int buff_data_count = buffer.ReadInt16();
        for (int i = 0; i < buff_data_count; i++) {
            int data;
            data = buffer.ReadInt32();
            this.buff_data.Add(data);
        }
        
    }
}
/// <summary>
/// Monster details: a power value, a description string and a list of up to six titles.
/// </summary>
public class OutlandMonsterInfo : IExtensible
{
    public int power = default;
    public List<OutlandMonsterTitle> title = new List<OutlandMonsterTitle>();
    public string monster_desc = default;

    public OutlandMonsterInfo()
    {}

    /// <summary>
    /// Writes monster_desc before the title list even though title is declared first. Wire order is
    /// set by these methods, not by declaration order, and Deserialize follows the same sequence.
    /// </summary>
    public void Serialize(BufferWriter buffer)
    {
        buffer.WriteInt32(this.power);
        buffer.WriteString(this.monster_desc);
        buffer.WriteInt16((Int16)this.title.Count);
        // Caps the title list at six entries; each entry is an OutlandMonsterTitle.
        Helpers.DebugAssert(this.title.Count <= 6);
        for (int i = 0; i < this.title.Count; i++) {
            this.title[i].Serialize(buffer);
        }
        
    }
    public void Deserialize(BufferReader buffer)
    {
        this.power = buffer.ReadInt32();
        this.monster_desc = buffer.ReadString();
        // The count read here applies to the titles that follow the description string; the string
        // must already have been consumed for this read to line up.
        int title_count = buffer.ReadInt16();
        for (int i = 0; i < title_count; i++) {
            OutlandMonsterTitle data = new OutlandMonsterTitle();
            data.Deserialize(buffer);
            this.title.Add(data);
        }
        
    }
}
/// <summary>
/// Two UInt16 values with a fixed layout and no count or marker. This is the element type of
/// OutlandMonsterInfo's title list.
/// </summary>
public class OutlandMonsterTitle : IExtensible
{
    public UInt16 card_entry = default;
    public UInt16 card_lv = default;

    public OutlandMonsterTitle()
    {}

    public void Serialize(BufferWriter buffer)
    {
        buffer.WriteUInt16(this.card_entry);
        buffer.WriteUInt16(this.card_lv);
    }
    public void Deserialize(BufferReader buffer)
    {
        this.card_entry = buffer.ReadUInt16();
        this.card_lv = buffer.ReadUInt16();
    }
}
/// <summary>
/// Summary of one floor. It holds thirteen scalar fields, a list of boss entries and two nested
/// objects, floorData and droplist. The nested objects are created by the field initializers.
/// </summary>
public class OutlandSimpleData : IExtensible
{
    public int type_entry = default;
    public int entry = default;
    public int floor_entry = default;
    public List<OutlandBossInfo> bossInfo = new List<OutlandBossInfo>();
    public int remain = default;
    public int opentime = default;
    public bool floor_key = default;
    public bool clear_box_reward = default;
    public OutlandFloorPassData floorData = new OutlandFloorPassData();
    public OutlandDropItemList droplist = new OutlandDropItemList();
    public UInt32 cumul_outland_coin = default;
    public bool is_pass_this = default;
    public bool is_pass_all = default;
    public bool is_underway = default;
    public bool is_new_map = default;
    public int underway_entry = default;

    public OutlandSimpleData()
    {}

    /// <summary>
    /// Writes all thirteen scalars first, in this sequence: five ints, two bools, the UInt32 coin
    /// total, four bools, then underway_entry. After them come the bossInfo list (declared fourth),
    /// floorData and droplist. Deserialize reads in this same sequence.
    /// </summary>
    public void Serialize(BufferWriter buffer)
    {
        buffer.WriteInt32(this.type_entry);
        buffer.WriteInt32(this.entry);
        buffer.WriteInt32(this.floor_entry);
        buffer.WriteInt32(this.remain);
        buffer.WriteInt32(this.opentime);
        buffer.WriteBool(this.floor_key);
        buffer.WriteBool(this.clear_box_reward);
        buffer.WriteUInt32(this.cumul_outland_coin);
        buffer.WriteBool(this.is_pass_this);
        buffer.WriteBool(this.is_pass_all);
        buffer.WriteBool(this.is_underway);
        buffer.WriteBool(this.is_new_map);
        buffer.WriteInt32(this.underway_entry);
        buffer.WriteInt16((Int16)this.bossInfo.Count);
        // Caps the boss list at 20 entries.
        Helpers.DebugAssert(this.bossInfo.Count <= 20);
        for (int i = 0; i < this.bossInfo.Count; i++) {
            this.bossInfo[i].Serialize(buffer);
        }
        // floorData and droplist are written with no count or presence flag, so they always take
        // up their place in the stream. This relies on them being non-null, as the initializers
        // make them.
        this.floorData.Serialize(buffer);
        this.droplist.Serialize(buffer);
        
    }
    /// <summary>
    /// Mirrors Serialize, including placing bossInfo after the scalar block rather than in
    /// declaration position.
    /// </summary>
    public void Deserialize(BufferReader buffer)
    {
        this.type_entry = buffer.ReadInt32();
        this.entry = buffer.ReadInt32();
        this.floor_entry = buffer.ReadInt32();
        this.remain = buffer.ReadInt32();
        this.opentime = buffer.ReadInt32();
        this.floor_key = buffer.ReadBool();
        this.clear_box_reward = buffer.ReadBool();
        this.cumul_outland_coin = buffer.ReadUInt32();
        this.is_pass_this = buffer.ReadBool();
        this.is_pass_all = buffer.ReadBool();
        this.is_underway = buffer.ReadBool();
        this.is_new_map = buffer.ReadBool();
        this.underway_entry = buffer.ReadInt32();
        int bossInfo_count = buffer.ReadInt16();
        for (int i = 0; i < bossInfo_count; i++) {
            OutlandBossInfo data = new OutlandBossInfo();
            data.Deserialize(buffer);
            this.bossInfo.Add(data);
        }
        // Fills the existing nested instances in place instead of creating new ones. Any list
        // inside them is subject to the same append behaviour on a reused instance.
        this.floorData.Deserialize(buffer);
        this.droplist.Deserialize(buffer);
        
    }
}
/// <summary>
/// Fixed layout with no lists: three ints (entry, remain, underway_entry) followed by three bools.
/// </summary>
public class OutlandTitle : IExtensible
{
    public int entry = default;
    public int remain = default;
    public int underway_entry = default;
    public bool is_pass_this = default;
    public bool isopen = default;
    public bool is_underway = default;

    public OutlandTitle()
    {}

    public void Serialize(BufferWriter buffer)
    {
        buffer.WriteInt32(this.entry);
        buffer.WriteInt32(this.remain);
        buffer.WriteInt32(this.underway_entry);
        buffer.WriteBool(this.is_pass_this);
        buffer.WriteBool(this.isopen);
        buffer.WriteBool(this.is_underway);
    }
    public void Deserialize(BufferReader buffer)
    {
        this.entry = buffer.ReadInt32();
        this.remain = buffer.ReadInt32();
        this.underway_entry = buffer.ReadInt32();
        this.is_pass_this = buffer.ReadBool();
        this.isopen = buffer.ReadBool();
        this.is_underway = buffer.ReadBool();
    }
}
/// <summary>
/// A fixed-layout record of Int64 user_id, UInt32 user_leader and Int32 point. It is the element
/// type of OutlandMapData's user list, which holds at most five.
/// </summary>
public class OutlandUser : IExtensible
{
    public Int64 user_id = default;
    public UInt32 user_leader = default;
    public int point = default;

    public OutlandUser()
    {}

    public void Serialize(BufferWriter buffer)
    {
        buffer.WriteInt64(this.user_id);
        buffer.WriteUInt32(this.user_leader);
        buffer.WriteInt32(this.point);
    }
    public void Deserialize(BufferReader buffer)
    {
        this.user_id = buffer.ReadInt64();
        this.user_leader = buffer.ReadUInt32();
        this.point = buffer.ReadInt32();
    }
}
/// <summary>
/// One row of a tab-separated config table, keyed by its first column.
/// </summary>
public class parkour_config : ConfigExtensible
{
    public int entry = default;
    public int level_up_cost = default;
    public string map_entry = default;
    public string desc = default;

    public parkour_config()
    {}

    /// <summary>
    /// Columns map by position: 0 is entry and 1 is level_up_cost, both passed to ParseDecInt,
    /// while 2 and 3 are kept as raw text. Example: "3\t50\tm1\tText" sends "3" and "50" to
    /// ParseDecInt and stores "m1" in map_entry and "Text" in desc.
    /// </summary>
    public override void Deserialize(string buffer)
    {
        // String.Split keeps empty strings between adjacent tabs, so an empty column still holds
        // its position. A line with fewer than four columns throws IndexOutOfRangeException at the
        // first missing index, and extra columns are ignored.
        var splits = buffer.Split(new char[] { '\t' });
        int tab_count = splits.Length;
        this.entry = ParseDecInt(splits[0]);
        this.level_up_cost = ParseDecInt(splits[1]);
        this.map_entry = splits[2];
        this.desc = splits[3];
    }
    /// <summary>
    /// Returns the parsed first column, which serves as the row's key.
    /// </summary>
    public override int getEntry()
    {
        return this.entry;
    }
}
/// <summary>
/// A list of up to 20 integers written as a 16-bit count followed by each value as Int32.
/// </summary>
public class ParkourStar : IExtensible
{
    public List<int> star = new List<int>();

    public ParkourStar()
    {}

    public void Serialize(BufferWriter buffer)
    {
        buffer.WriteInt16((Int16)this.star.Count);
        Helpers.DebugAssert(this.star.Count <= 20);
        for (int i = 0; i < this.star.Count; i++) {
            buffer.WriteInt32(this.star[i]);
        }
        
    }
    public void Deserialize(BufferReader buffer)
    {
        // A negative count read here yields an empty list rather than an error.
        int star_count = buffer.ReadInt16();
        for (int i = 0; i < star_count; i++) {
            int data;
            data = buffer.ReadInt32();
            this.star.Add(data);
        }
        
    }
}
/// <summary>
/// One tower clear record: a UInt32 time, a nickname string, three ints and a team card list of at
/// most ten entries. The list comes last in both methods.
/// </summary>
public class PassVoidTowerRecord : IExtensible
{
    public UInt32 recordTime = default;
    public string userNickName = default;
    public int userLevel = default;
    public int userHeadEntry = default;
    public int userHeadFrameEntry = default;
    public List<PassVoidTowerTeamCard> TeamCardList = new List<PassVoidTowerTeamCard>();

    public PassVoidTowerRecord()
    {}

    public void Serialize(BufferWriter buffer)
    {
        buffer.WriteUInt32(this.recordTime);
        buffer.WriteString(this.userNickName);
        buffer.WriteInt32(this.userLevel);
        buffer.WriteInt32(this.userHeadEntry);
        buffer.WriteInt32(this.userHeadFrameEntry);
        buffer.WriteInt16((Int16)this.TeamCardList.Count);
        Helpers.DebugAssert(this.TeamCardList.Count <= 10);
        for (int i = 0; i < this.TeamCardList.Count; i++) {
            this.TeamCardList[i].Serialize(buffer);
        }
        
    }
    public void Deserialize(BufferReader buffer)
    {
        this.recordTime = buffer.ReadUInt32();
        this.userNickName = buffer.ReadString();
        this.userLevel = buffer.ReadInt32();
        this.userHeadEntry = buffer.ReadInt32();
        this.userHeadFrameEntry = buffer.ReadInt32();
        int TeamCardList_count = buffer.ReadInt16();
        for (int i = 0; i < TeamCardList_count; i++) {
            PassVoidTowerTeamCard data = new PassVoidTowerTeamCard();
            data.Deserialize(buffer);
            this.TeamCardList.Add(data);
        }
        
    }
}
/// <summary>
/// Four ints in a fixed order (entry, starLv, quality, level), with no count or marker. It is the
/// element type of PassVoidTowerRecord's TeamCardList.
/// </summary>
public class PassVoidTowerTeamCard : IExtensible
{
    public int entry = default;
    public int starLv = default;
    public int quality = default;
    public int level = default;

    public PassVoidTowerTeamCard()
    {}

    public void Serialize(BufferWriter buffer)
    {
        buffer.WriteInt32(this.entry);
        buffer.WriteInt32(this.starLv);
        buffer.WriteInt32(this.quality);
        buffer.WriteInt32(this.level);
    }
    public void Deserialize(BufferReader buffer)
    {
        this.entry = buffer.ReadInt32();
        this.starLv = buffer.ReadInt32();
        this.quality = buffer.ReadInt32();
        this.level = buffer.ReadInt32();
    }
}
/// <summary>
/// An integer followed by a list of up to 100 integer entries. The list is written as a 16-bit
/// count and then one Int32 per entry.
/// </summary>
public class PickInviteRewardInfo : IExtensible
{
    public int canPickInviteRewardNum = default;
    public List<int> entryList = new List<int>();

    public PickInviteRewardInfo()
    {}

    public void Serialize(BufferWriter buffer)
    {
        buffer.WriteInt32(this.canPickInviteRewardNum);
        buffer.WriteInt16((Int16)this.entryList.Count);
        Helpers.DebugAssert(this.entryList.Count <= 100);
        for (int i = 0; i < this.entryList.Count; i++) {
            buffer.WriteInt32(this.entryList[i]);
        }
        
    }
    public void Deserialize(BufferReader buffer)
    {
        this.canPickInviteRewardNum = buffer.ReadInt32();
        // The list count follows canPickInviteRewardNum directly; swapping these two reads would
        // misinterpret both.
        int entryList_count = buffer.ReadInt16();
        for (int i = 0; i < entryList_count; i++) {
            int data;
            data = buffer.ReadInt32();
            this.entryList.Add(data);
        }
        
    }
}
/// <summary>
/// An attribute that carries one string supplied where it is applied, readable through Value.
/// </summary>
public class PlayMakerNetWork_Event : System.Attribute
{
    private readonly string _value;

    /// <summary>
    /// The value is stored in a readonly field, so it cannot change after the attribute instance is
    /// built.
    /// </summary>
    public PlayMakerNetWork_Event(string value)
    {
        this._value = value;
    }

    public string Value { get { return _value; } }
}

/// <summary>
/// An entry and count pair written as two Int32s.
/// </summary>
public class Present : IExtensible
{
    public int entry = default;
    public int count = default;

    public Present()
    {}

    public void Serialize(BufferWriter buffer)
    {
        buffer.WriteInt32(this.entry);
        buffer.WriteInt32(this.count);
    }
    public void Deserialize(BufferReader buffer)
    {
        this.entry = buffer.ReadInt32();
        this.count = buffer.ReadInt32();
    }
}
/// <summary>
/// One row of a seven-column tab-separated config table, keyed by its first column.
/// </summary>
public class present_config : ConfigExtensible
{
    public int entry = default;
    public string name = default;
    public string icon = default;
    public int quality = default;
    public int type = default;
    public int effect = default;
    public string description = default;

    public present_config()
    {}

    /// <summary>
    /// Columns 0, 3, 4 and 5 go through ParseDecInt, and columns 1, 2 and 6 are stored as raw text.
    /// The line needs at least seven tab-separated columns or indexing splits[6] throws.
    /// </summary>
    public override void Deserialize(string buffer)
    {
        var splits = buffer.Split(new char[] { '\t' });
        int tab_count = splits.Length;
        this.entry = ParseDecInt(splits[0]);
        this.name = splits[1];
        this.icon = splits[2];
        this.quality = ParseDecInt(splits[3]);
        this.type = ParseDecInt(splits[4]);
        this.effect = ParseDecInt(splits[5]);
        this.description = splits[6];
    }
    public override int getEntry()
    {
        return this.entry;
    }
}
/// <summary>
/// One config row of three columns: an entry key and two product id strings stored as raw text.
/// </summary>
public class product_vip_config : ConfigExtensible
{
    public int entry = default;
    public string vip_1_product_id = default;
    public string vip_2_product_id = default;

    public product_vip_config()
    {}

    /// <summary>
    /// Needs at least three columns. Only column 0 is parsed as a number; the two product ids are
    /// kept exactly as split.
    /// </summary>
    public override void Deserialize(string buffer)
    {
        var splits = buffer.Split(new char[] { '\t' });
        int tab_count = splits.Length;
        this.entry = ParseDecInt(splits[0]);
        this.vip_1_product_id = splits[1];
        this.vip_2_product_id = splits[2];
    }
    public override int getEntry()
    {
        return this.entry;
    }
}
/// <summary>
/// A product id string followed by an Int32 time.
/// </summary>
public class ProductInfo : IExtensible
{
    public string productId = default;
    public int time = default;

    public ProductInfo()
    {}

    public void Serialize(BufferWriter buffer)
    {
        buffer.WriteString(this.productId);
        buffer.WriteInt32(this.time);
    }
    public void Deserialize(BufferReader buffer)
    {
        this.productId = buffer.ReadString();
        this.time = buffer.ReadInt32();
    }
}
/// <summary>
/// An unsigned 64-bit id followed by an Int32 protect value.
/// </summary>
public class ProtectCard : IExtensible
{
    public UInt64 id = default;
    public int protect = default;

    public ProtectCard()
    {}

    public void Serialize(BufferWriter buffer)
    {
        buffer.WriteUInt64(this.id);
        buffer.WriteInt32(this.protect);
    }
    public void Deserialize(BufferReader buffer)
    {
        this.id = buffer.ReadUInt64();
        this.protect = buffer.ReadInt32();
    }
}
/// <summary>
/// Cross battle application data: user_id, result, two lists of at most 30 entries, the nested
/// user_data, and is_auto last.
/// </summary>
public class PS_CrossBattleApplication : IExtensible
{
    public Int64 user_id = default;
    public OpResult result = default;
    public List<CrossBattleData> battle_data = new List<CrossBattleData>();
    public List<CrossBattleGroupUserData> user_battle_data = new List<CrossBattleGroupUserData>();
    public CrossUserData user_data = new CrossUserData();
    public bool is_auto = default;

    public PS_CrossBattleApplication()
    {}

    public void Serialize(BufferWriter buffer)
    {
        buffer.WriteInt64(this.user_id);
        // The enum is written as its Int32 value. Deserialize casts the read int straight back, so
        // any integer becomes an OpResult, including values with no named member.
        buffer.WriteInt32((int)this.result);
        buffer.WriteInt16((Int16)this.battle_data.Count);
        Helpers.DebugAssert(this.battle_data.Count <= 30);
        for (int i = 0; i < this.battle_data.Count; i++) {
            this.battle_data[i].Serialize(buffer);
        }
        buffer.WriteInt16((Int16)this.user_battle_data.Count);
        Helpers.DebugAssert(this.user_battle_data.Count <= 30);
        for (int i = 0; i < this.user_battle_data.Count; i++) {
            this.user_battle_data[i].Serialize(buffer);
        }
        // user_data is always written because the initializer makes it non-null. It sits between
        // the lists and is_auto, so is_auto is the last field read.
        this.user_data.Serialize(buffer);
        buffer.WriteBool(this.is_auto);
    }
    public void Deserialize(BufferReader buffer)
    {
        this.user_id = buffer.ReadInt64();
        this.result = (OpResult)buffer.ReadInt32();
        int battle_data_count = buffer.ReadInt16();
        for (int i = 0; i < battle_data_count; i++) {
            CrossBattleData data = new CrossBattleData();
            data.Deserialize(buffer);
            this.battle_data.Add(data);
        }
        int user_battle_data_count = buffer.ReadInt16();
        for (int i = 0; i < user_battle_data_count; i++) {
            CrossBattleGroupUserData data = new CrossBattleGroupUserData();
            data.Deserialize(buffer);
            this.user_battle_data.Add(data);
        }
        this.user_data.Deserialize(buffer);
        this.is_auto = buffer.ReadBool();
    }
}
/// <summary>
/// Fixed layout with no lists: five scalars followed by the nested my_formation and combat_data, in
/// that order.
/// </summary>
public class PS_CrossBattleCombat : IExtensible
{
    public Int64 user_id = default;
    public OpResult result = default;
    public Int64 battle_id = default;
    public int target_pos = default;
    public int step = default;
    public CrossBattleUserFormation my_formation = new CrossBattleUserFormation();
    public CombatCrewData combat_data = new CombatCrewData();

    public PS_CrossBattleCombat()
    {}

    public void Serialize(BufferWriter buffer)
    {
        buffer.WriteInt64(this.user_id);
        buffer.WriteInt32((int)this.result);
        buffer.WriteInt64(this.battle_id);
        buffer.WriteInt32(this.target_pos);
        buffer.WriteInt32(this.step);
        this.my_formation.Serialize(buffer);
        // combat_data follows my_formation directly with no separator; each nested object must
        // consume exactly what its own Serialize wrote for the next one to line up.
        this.combat_data.Serialize(buffer);
    }
    public void Deserialize(BufferReader buffer)
    {
        this.user_id = buffer.ReadInt64();
        this.result = (OpResult)buffer.ReadInt32();
        this.battle_id = buffer.ReadInt64();
        this.target_pos = buffer.ReadInt32();
        this.step = buffer.ReadInt32();
        this.my_formation.Deserialize(buffer);
        this.combat_data.Deserialize(buffer);
    }
}
/// <summary>
/// End-of-combat result holding eleven scalar fields, two lists and the nested user_data.
/// </summary>
public class PS_CrossBattleCombatEnd : IExtensible
{
    public Int64 user_id = default;
    public OpResult result = default;
    public bool is_win = default;
    public Int64 battle_id = default;
    public int step = default;
    public bool is_enemy_over = default;
    public List<CrossBattleData> battle_data = new List<CrossBattleData>();
    public List<CrossBattleGroupUserData> user_battle_data = new List<CrossBattleGroupUserData>();
    public CrossUserData user_data = new CrossUserData();
    public Int64 reward_group_score = default;
    public Int64 reward_rank_score = default;
    public int series_win = default;
    public int reward_score = default;
    public int multiple = default;

    public PS_CrossBattleCombatEnd()
    {}

    /// <summary>
    /// All eleven scalars are written before the lists, although several reward fields are declared
    /// after them: user_id, result, is_win, battle_id, step, is_enemy_over, the two Int64 reward
    /// scores, series_win, reward_score and multiple. The lists and then user_data follow.
    /// </summary>
    public void Serialize(BufferWriter buffer)
    {
        buffer.WriteInt64(this.user_id);
        buffer.WriteInt32((int)this.result);
        buffer.WriteBool(this.is_win);
        buffer.WriteInt64(this.battle_id);
        buffer.WriteInt32(this.step);
        buffer.WriteBool(this.is_enemy_over);
        buffer.WriteInt64(this.reward_group_score);
        buffer.WriteInt64(this.reward_rank_score);
        buffer.WriteInt32(this.series_win);
        buffer.WriteInt32(this.reward_score);
        buffer.WriteInt32(this.multiple);
        buffer.WriteInt16((Int16)this.battle_data.Count);
        Helpers.DebugAssert(this.battle_data.Count <= 30);
        for (int i = 0; i < this.battle_data.Count; i++) {
            this.battle_data[i].Serialize(buffer);
        }
        buffer.WriteInt16((Int16)this.user_battle_data.Count);
        Helpers.DebugAssert(this.user_battle_data.Count <= 30);
        for (int i = 0; i < this.user_battle_data.Count; i++) {
            this.user_battle_data[i].Serialize(buffer);
        }
        this.user_data.Serialize(buffer);
    }
    public void Deserialize(BufferReader buffer)
    {
        this.user_id = buffer.ReadInt64();
        this.result = (OpResult)buffer.ReadInt32();
        this.is_win = buffer.ReadBool();
        this.battle_id = buffer.ReadInt64();
        this.step = buffer.ReadInt32();
        this.is_enemy_over = buffer.ReadBool();
        this.reward_group_score = buffer.ReadInt64();
        this.reward_rank_score = buffer.ReadInt64();
        this.series_win = buffer.ReadInt32();
        this.reward_score = buffer.ReadInt32();
        this.multiple = buffer.ReadInt32();
        // The list counts are read only after the last scalar, multiple, matching the position
        // Serialize gave them.
        int battle_data_count = buffer.ReadInt16();
        for (int i = 0; i < battle_data_count; i++) {
            CrossBattleData data = new CrossBattleData();
            data.Deserialize(buffer);
            this.battle_data.Add(data);
        }
        int user_battle_data_count = buffer.ReadInt16();
        for (int i = 0; i < user_battle_data_count; i++) {
            CrossBattleGroupUserData data = new CrossBattleGroupUserData();
            data.Deserialize(buffer);
            this.user_battle_data.Add(data);
        }
        this.user_data.Deserialize(buffer);
    }
}
/// <summary>
/// Layout is user_id, result, the two lists and then user_data. PS_CrossBattleReward has the same
/// sequence of calls, so bytes written by either read field for field into the other.
/// </summary>
public class PS_CrossBattleDataReq : IExtensible
{
    public Int64 user_id = default;
    public OpResult result = default;
    public List<CrossBattleData> battle_data = new List<CrossBattleData>();
    public List<CrossBattleGroupUserData> user_battle_data = new List<CrossBattleGroupUserData>();
    public CrossUserData user_data = new CrossUserData();

    public PS_CrossBattleDataReq()
    {}

    public void Serialize(BufferWriter buffer)
    {
        buffer.WriteInt64(this.user_id);
        buffer.WriteInt32((int)this.result);
        buffer.WriteInt16((Int16)this.battle_data.Count);
        Helpers.DebugAssert(this.battle_data.Count <= 30);
        for (int i = 0; i < this.battle_data.Count; i++) {
            this.battle_data[i].Serialize(buffer);
        }
        buffer.WriteInt16((Int16)this.user_battle_data.Count);
        Helpers.DebugAssert(this.user_battle_data.Count <= 30);
        for (int i = 0; i < this.user_battle_data.Count; i++) {
            this.user_battle_data[i].Serialize(buffer);
        }
        this.user_data.Serialize(buffer);
    }
    public void Deserialize(BufferReader buffer)
    {
        this.user_id = buffer.ReadInt64();
        this.result = (OpResult)buffer.ReadInt32();
        int battle_data_count = buffer.ReadInt16();
        for (int i = 0; i < battle_data_count; i++) {
            CrossBattleData data = new CrossBattleData();
            data.Deserialize(buffer);
            this.battle_data.Add(data);
        }
        int user_battle_data_count = buffer.ReadInt16();
        for (int i = 0; i < user_battle_data_count; i++) {
            CrossBattleGroupUserData data = new CrossBattleGroupUserData();
            data.Deserialize(buffer);
            this.user_battle_data.Add(data);
        }
        this.user_data.Deserialize(buffer);
    }
}
/// <summary>
/// Same layout as PS_CrossBattleDataReq: user_id, result, battle_data, user_battle_data, user_data.
/// </summary>
public class PS_CrossBattleReward : IExtensible
{
    public Int64 user_id = default;
    public OpResult result = default;
    public List<CrossBattleData> battle_data = new List<CrossBattleData>();
    public List<CrossBattleGroupUserData> user_battle_data = new List<CrossBattleGroupUserData>();
    public CrossUserData user_data = new CrossUserData();

    public PS_CrossBattleReward()
    {}

    public void Serialize(BufferWriter buffer)
    {
        buffer.WriteInt64(this.user_id);
        buffer.WriteInt32((int)this.result);
        buffer.WriteInt16((Int16)this.battle_data.Count);
        Helpers.DebugAssert(this.battle_data.Count <= 30);
        for (int i = 0; i < this.battle_data.Count; i++) {
            this.battle_data[i].Serialize(buffer);
        }
        buffer.WriteInt16((Int16)this.user_battle_data.Count);
        Helpers.DebugAssert(this.user_battle_data.Count <= 30);
        for (int i = 0; i < this.user_battle_data.Count; i++) {
            this.user_battle_data[i].Serialize(buffer);
        }
        this.user_data.Serialize(buffer);
    }
    public void Deserialize(BufferReader buffer)
    {
        this.user_id = buffer.ReadInt64();
        this.result = (OpResult)buffer.ReadInt32();
        int battle_data_count = buffer.ReadInt16();
        for (int i = 0; i < battle_data_count; i++) {
            CrossBattleData data = new CrossBattleData();
            data.Deserialize(buffer);
            this.battle_data.Add(data);
        }
        int user_battle_data_count = buffer.ReadInt16();
        for (int i = 0; i < user_battle_data_count; i++) {
            CrossBattleGroupUserData data = new CrossBattleGroupUserData();
            data.Deserialize(buffer);
            this.user_battle_data.Add(data);
        }
        this.user_data.Deserialize(buffer);
    }
}
/// <summary>
/// Like PS_CrossBattleDataReq, but with an Int64 battle_id between result and the lists.
/// </summary>
public class PS_CrossBattleSetFormation : IExtensible
{
    public Int64 user_id = default;
    public OpResult result = default;
    public Int64 battle_id = default;
    public List<CrossBattleData> battle_data = new List<CrossBattleData>();
    public List<CrossBattleGroupUserData> user_battle_data = new List<CrossBattleGroupUserData>();
    public CrossUserData user_data = new CrossUserData();

    public PS_CrossBattleSetFormation()
    {}

    public void Serialize(BufferWriter buffer)
    {
        buffer.WriteInt64(this.user_id);
        buffer.WriteInt32((int)this.result);
        // battle_id must come before the battle_data count on both sides; Deserialize reads it at
        // the same point.
        buffer.WriteInt64(this.battle_id);
        buffer.WriteInt16((Int16)this.battle_data.Count);
        Helpers.DebugAssert(this.battle_data.Count <= 30);
        for (int i = 0; i < this.battle_data.Count; i++) {
            this.battle_data[i].Serialize(buffer);
        }
        buffer.WriteInt16((Int16)this.user_battle_data.Count);
        Helpers.DebugAssert(this.user_battle_data.Count <= 30);
        for (int i = 0; i < this.user_battle_data.Count; i++) {
            this.user_battle_data[i].Serialize(buffer);
        }
        this.user_data.Serialize(buffer);
    }
    public void Deserialize(BufferReader buffer)
    {
        this.user_id = buffer.ReadInt64();
        this.result = (OpResult)buffer.ReadInt32();
        this.battle_id = buffer.ReadInt64();
        int battle_data_count = buffer.ReadInt16();
        for (int i = 0; i < battle_data_count; i++) {
            CrossBattleData data = new CrossBattleData();
            data.Deserialize(buffer);
            this.battle_data.Add(data);
        }
        int user_battle_data_count = buffer.ReadInt16();
        for (int i = 0; i < user_battle_data_count; i++) {
            CrossBattleGroupUserData data = new CrossBattleGroupUserData();
            data.Deserialize(buffer);
            this.user_battle_data.Add(data);
        }
        this.user_data.Deserialize(buffer);
    }
}
}
