/*
 * Defines message types that move game state through a binary buffer, row types that load config
 * tables from tab-separated text, and enums whose numeric values are used by both. Each
 * IExtensible type writes its fields to a BufferWriter in one fixed order and reads them back from
 * a BufferReader in that same order, so a type's two methods must change together. Nested objects
 * are written inline through their own Serialize. Lists are written as a short count followed by
 * their elements. Each ConfigExtensible type splits one text row on tabs, assigns the columns by
 * position, and returns its column-0 entry from getEntry.
 */
using System.Collections.Generic;
using FastBuf;
namespace FastBuf{
/// <summary>
/// Per-level values held as one flat record. The wire layout is one uint followed by eighteen ints,
/// in declaration order.
/// </summary>
public class VipLevel: IExtensible {
  public uint change_stone = 0;
  public int vip_value = 0;
  public int level = 0;
  public int dup_smash_times = 0;
  public int phyforce_buy_times = 0;
  public int max_phy_buy_times = 0;
  public int buy_phy_cost = 0;
  public int void_tower = 0;
  public int dungeons_1_times = 0;
  public int dungeons_2_times = 0;
  public int add_skill_point_max = 0;
  public int shake_gold_count = 0;
  public int buyAttackCount = 0;
  public int attackCount = 0;
  public int auto_equip_lv_up_count = 0;
  public int surplus_reset_count = 0;
  public int cur_refresh_count = 0;
  public int buyLoLAttackCount = 0;
  public int attackLoLCount = 0;
  /// <summary>
  /// Writes every field in declaration order. A new field must be added at the same position here
  /// and in Deserialize, or every later field shifts.
  /// </summary>
  public void Serialize(BufferWriter buffer)
  { // VipLevel::Serialize
    buffer.WriteUInt32(change_stone);
    buffer.WriteInt32(vip_value);
    buffer.WriteInt32(level);
    buffer.WriteInt32(dup_smash_times);
    buffer.WriteInt32(phyforce_buy_times);
    buffer.WriteInt32(max_phy_buy_times);
    buffer.WriteInt32(buy_phy_cost);
    buffer.WriteInt32(void_tower);
    buffer.WriteInt32(dungeons_1_times);
    buffer.WriteInt32(dungeons_2_times);
    buffer.WriteInt32(add_skill_point_max);
    buffer.WriteInt32(shake_gold_count);
    buffer.WriteInt32(buyAttackCount);
    buffer.WriteInt32(attackCount);
    buffer.WriteInt32(auto_equip_lv_up_count);
    buffer.WriteInt32(surplus_reset_count);
    buffer.WriteInt32(cur_refresh_count);
    buffer.WriteInt32(buyLoLAttackCount);
    buffer.WriteInt32(attackLoLCount);
  } // VipLevel::Serialize()
  /// <summary>
  /// Reads in exactly the order Serialize wrote. Skipping a read, or reading change_stone with a
  /// different reader, would misalign every field after it.
  /// </summary>
  public void Deserialize(BufferReader buffer)
  { // VipLevel::Deserialize
    change_stone = buffer.ReadUInt32();
    vip_value = buffer.ReadInt32();
    level = buffer.ReadInt32();
    dup_smash_times = buffer.ReadInt32();
    phyforce_buy_times = buffer.ReadInt32();
    max_phy_buy_times = buffer.ReadInt32();
    buy_phy_cost = buffer.ReadInt32();
    void_tower = buffer.ReadInt32();
    dungeons_1_times = buffer.ReadInt32();
    dungeons_2_times = buffer.ReadInt32();
    add_skill_point_max = buffer.ReadInt32();
    shake_gold_count = buffer.ReadInt32();
    buyAttackCount = buffer.ReadInt32();
    attackCount = buffer.ReadInt32();
    auto_equip_lv_up_count = buffer.ReadInt32();
    surplus_reset_count = buffer.ReadInt32();
    cur_refresh_count = buffer.ReadInt32();
    buyLoLAttackCount = buffer.ReadInt32();
    attackLoLCount = buffer.ReadInt32();
  } // VipLevel::Deserialize()
} // class VipLevel
/// <summary>
/// One row of a tab-separated table with fourteen columns, indices 0 to 13. Numeric columns go
/// through ParseDecInt and the others are kept as raw strings.
/// </summary>
public class void_rush_config: ConfigExtensible {
  public int entry = 0;
  public int type = 0;
  public int level = 0;
  public int rate = 0;
  public string reward;
  public string name;
  public int monster_entry = 0;
  public string background;
  public string scene;
  public string battlefield_entry;
  public string dorp_desc_type;
  public string dorp_desc_entry;
  public string monster_desc;
  public string desc;
  /// <summary>
  /// Columns are bound by position, not by header, so reordering the table's columns moves values
  /// into other fields. A row with fewer than fourteen parts throws IndexOutOfRangeException at the
  /// first missing index, and extra trailing parts are ignored.
  /// </summary>
  public override void Deserialize(string buffer)
  {
    // A row with 13 tabs splits into 14 parts, which is exactly the count read below. String.Split
    // keeps empty parts, so a row ending in a tab leaves desc as an empty string rather than null.
    var parts = buffer.Split('\t');
    entry = ParseDecInt(parts[0]);
    type = ParseDecInt(parts[1]);
    level = ParseDecInt(parts[2]);
    rate = ParseDecInt(parts[3]);
    reward = parts[4];
    name = parts[5];
    monster_entry = ParseDecInt(parts[6]);
    background = parts[7];
    scene = parts[8];
    battlefield_entry = parts[9];
    dorp_desc_type = parts[10];
    dorp_desc_entry = parts[11];
    monster_desc = parts[12];
    desc = parts[13];
  } // void_rush_config::Deserialize()
  /// <summary>
  /// Returns the key parsed from column 0. It is 0 until Deserialize has run.
  /// </summary>
  public override int getEntry()
  {
    return entry;
  }
} // class void_rush_config
/// <summary>
/// One row of an eleven-column table, indices 0 to 10. Only entry and advise_power are numeric.
/// </summary>
public class void_tower_trench_config: ConfigExtensible {
  public int entry = 0;
  public string name;
  public string atlas_name;
  public string background;
  public string scene;
  public string battlefield_entry;
  public string drop_type;
  public string drop_item_entry;
  public string drop_item_param;
  public int advise_power = 0;
  public string description;
  /// <summary>
  /// Needs at least 11 parts, that is 10 tabs. advise_power sits at index 9, between the drop
  /// strings and the description, so a missing drop column hands ParseDecInt the description text
  /// instead.
  /// </summary>
  public override void Deserialize(string buffer)
  {
    var parts = buffer.Split('\t');
    entry = ParseDecInt(parts[0]);
    name = parts[1];
    atlas_name = parts[2];
    background = parts[3];
    scene = parts[4];
    battlefield_entry = parts[5];
    drop_type = parts[6];
    drop_item_entry = parts[7];
    drop_item_param = parts[8];
    advise_power = ParseDecInt(parts[9]);
    description = parts[10];
  } // void_tower_trench_config::Deserialize()
  /// <summary>
  /// Key for this row, taken from column 0.
  /// </summary>
  public override int getEntry()
  {
    return entry;
  }
} // class void_tower_trench_config
/// <summary>
/// Five ints, written and read in declaration order.
/// </summary>
public class VoidRushData: IExtensible {
  public int entry = 0;
  public int level = 0;
  public int time = 0;
  public int attack_times = 0;
  public int state = 0;
  public void Serialize(BufferWriter buffer)
  { // VoidRushData::Serialize
    buffer.WriteInt32(entry);
    buffer.WriteInt32(level);
    buffer.WriteInt32(time);
    buffer.WriteInt32(attack_times);
    buffer.WriteInt32(state);
  } // VoidRushData::Serialize()
  /// <summary>
  /// Mirrors Serialize field for field. A type change on any field must be made in both methods.
  /// </summary>
  public void Deserialize(BufferReader buffer)
  { // VoidRushData::Deserialize
    entry = buffer.ReadInt32();
    level = buffer.ReadInt32();
    time = buffer.ReadInt32();
    attack_times = buffer.ReadInt32();
    state = buffer.ReadInt32();
  } // VoidRushData::Deserialize()
} // class VoidRushData
/// <summary>
/// One row of a 26-column table, indices 0 to 25. Every column except the last (description) is
/// numeric.
/// </summary>
public class war_flag_config: ConfigExtensible {
  public int entry = 0;
  public int stage = 0;
  public int level = 0;
  public int need_exp = 0;
  public int gain_base_exp = 0;
  public int cost_gold = 0;
  public int cost_stone = 0;
  public int gold_boost_exp_2_prob = 0;
  public int gold_boost_exp_5_prob = 0;
  public int stone_boost_exp_2_prob = 0;
  public int stone_boost_exp_3_prob = 0;
  public int stone_boost_exp_4_prob = 0;
  public int stone_boost_exp_5_prob = 0;
  public int attack = 0;
  public int max_hp = 0;
  public int heal_k = 0;
  public int dmg_k = 0;
  public int crit_dmg_pct = 0;
  public int crit_rate = 0;
  public int extra_output_k = 0;
  public int tenacity = 0;
  public int be_attack_pct = 0;
  public int be_spell_attack_pct = 0;
  public int dragon_target_type = 0;
  public int dragon_dmg = 0;
  public string description;
  /// <summary>
  /// Needs 26 parts (25 tabs). The boost probability columns 7 to 12 are stored as parsed, with no
  /// scaling done here.
  /// </summary>
  public override void Deserialize(string buffer)
  {
    var parts = buffer.Split('\t');
    entry = ParseDecInt(parts[0]);
    stage = ParseDecInt(parts[1]);
    level = ParseDecInt(parts[2]);
    need_exp = ParseDecInt(parts[3]);
    gain_base_exp = ParseDecInt(parts[4]);
    cost_gold = ParseDecInt(parts[5]);
    cost_stone = ParseDecInt(parts[6]);
    gold_boost_exp_2_prob = ParseDecInt(parts[7]);
    gold_boost_exp_5_prob = ParseDecInt(parts[8]);
    stone_boost_exp_2_prob = ParseDecInt(parts[9]);
    stone_boost_exp_3_prob = ParseDecInt(parts[10]);
    stone_boost_exp_4_prob = ParseDecInt(parts[11]);
    stone_boost_exp_5_prob = ParseDecInt(parts[12]);
    attack = ParseDecInt(parts[13]);
    max_hp = ParseDecInt(parts[14]);
    heal_k = ParseDecInt(parts[15]);
    dmg_k = ParseDecInt(parts[16]);
    crit_dmg_pct = ParseDecInt(parts[17]);
    crit_rate = ParseDecInt(parts[18]);
    extra_output_k = ParseDecInt(parts[19]);
    tenacity = ParseDecInt(parts[20]);
    be_attack_pct = ParseDecInt(parts[21]);
    be_spell_attack_pct = ParseDecInt(parts[22]);
    dragon_target_type = ParseDecInt(parts[23]);
    dragon_dmg = ParseDecInt(parts[24]);
    description = parts[25];
  } // war_flag_config::Deserialize()
  /// <summary>
  /// Key for this row, taken from column 0.
  /// </summary>
  public override int getEntry()
  {
    return entry;
  }
} // class war_flag_config
/// <summary>
/// Declaration order differs from wire order: fresh_time goes first on the wire although the two
/// lists are declared first.
/// </summary>
public class WarmmatchData: IExtensible {
  public List<BriefEnemy> enemy = new List<BriefEnemy>();
  public List<byte> enemy_state = new List<byte>();
  public int fresh_time = 0;
  public byte reward_state = 0;
  public uint pk_times = 0;
  public uint buy_times = 0;
  /// <summary>
  /// Each list is preceded by its count cast to short. The DebugAssert calls state an expected cap
  /// of three entries for each list.
  /// </summary>
  public void Serialize(BufferWriter buffer)
  { // WarmmatchData::Serialize
    buffer.WriteInt32(fresh_time);
    buffer.WriteInt16((short)enemy.Count); 
    Helpers.DebugAssert(enemy.Count <= 3); 
    for (int i = 0; i < enemy.Count; i++)
    {
      enemy[i].Serialize(buffer);
    }
    buffer.WriteInt16((short)enemy_state.Count); 
    Helpers.DebugAssert(enemy_state.Count <= 3); 
    for (int i = 0; i < enemy_state.Count; i++)
    {
      buffer.WriteUInt8(enemy_state[i]);
    }
    buffer.WriteUInt8(reward_state);
    buffer.WriteUInt32(pk_times);
    buffer.WriteUInt32(buy_times);
  } // WarmmatchData::Serialize()
  /// <summary>
  /// For each list, reads the count, then reads that many elements from the shared reader, each
  /// BriefEnemy consuming its own bytes. A count read as zero or negative adds nothing. Elements
  /// are appended, so only a fresh instance ends up with lists holding just the decoded entries.
  /// </summary>
  public void Deserialize(BufferReader buffer)
  { // WarmmatchData::Deserialize
    fresh_time = buffer.ReadInt32();
    var enemy_count = buffer.ReadInt16();
    for (int i = 0; i < enemy_count; i++)
    {
      var tempfield_enemy = new BriefEnemy();
      tempfield_enemy.Deserialize(buffer);
      enemy.Add(tempfield_enemy);
    }
    var enemy_state_count = buffer.ReadInt16();
    for (int i = 0; i < enemy_state_count; i++)
    {
      var tempfield_enemy_state = buffer.ReadUInt8();
      enemy_state.Add(tempfield_enemy_state);
    }
    reward_state = buffer.ReadUInt8();
    pk_times = buffer.ReadUInt32();
    buy_times = buffer.ReadUInt32();
  } // WarmmatchData::Deserialize()
} // class WarmmatchData
/// <summary>
/// Pairs a Card with two extra values. cardData is written first and its own Serialize sets how
/// much it takes, so cardPower can only be reached after the whole Card layout is read.
/// </summary>
public class WatchOtherCardInfo: IExtensible {
  public Card cardData = new Card();
  public int cardPower = 0;
  public short epicWeaponEntry = 0;
  public void Serialize(BufferWriter buffer)
  { // WatchOtherCardInfo::Serialize
    cardData.Serialize(buffer);
    buffer.WriteInt32(cardPower);
    buffer.WriteInt16(epicWeaponEntry);
  } // WatchOtherCardInfo::Serialize()
  /// <summary>
  /// Deserializes into the Card object created with the instance rather than allocating a new one.
  /// The reads keep the order cardData, cardPower, epicWeaponEntry used by Serialize.
  /// </summary>
  public void Deserialize(BufferReader buffer)
  { // WatchOtherCardInfo::Deserialize
    cardData.Deserialize(buffer);
    cardPower = buffer.ReadInt32();
    epicWeaponEntry = buffer.ReadInt16();
  } // WatchOtherCardInfo::Deserialize()
} // class WatchOtherCardInfo
/// <summary>
/// Small hero summary: a short icon followed by three bytes, in declaration order. Because star,
/// level and quality are bytes, their values run 0 to 255.
/// </summary>
public class WolrdBossHero: IExtensible {
  public short icon = 0;
  public byte star = 0;
  public byte level = 0;
  public byte quality = 0;
  public void Serialize(BufferWriter buffer)
  { // WolrdBossHero::Serialize
    buffer.WriteInt16(icon);
    buffer.WriteUInt8(star);
    buffer.WriteUInt8(level);
    buffer.WriteUInt8(quality);
  } // WolrdBossHero::Serialize()
  public void Deserialize(BufferReader buffer)
  { // WolrdBossHero::Deserialize
    icon = buffer.ReadInt16();
    star = buffer.ReadUInt8();
    level = buffer.ReadUInt8();
    quality = buffer.ReadUInt8();
  } // WolrdBossHero::Deserialize()
} // class WolrdBossHero
/// <summary>
/// history_winner and last_winner are serialized unconditionally, so default WorldBossRecorder
/// objects are written when they were never filled. record follows as a counted list expected to
/// hold at most ten entries.
/// </summary>
public class WolrdBossHistory: IExtensible {
  public WorldBossRecorder history_winner = new WorldBossRecorder();
  public WorldBossRecorder last_winner = new WorldBossRecorder();
  public List<WorldBossRecorder> record = new List<WorldBossRecorder>();
  public void Serialize(BufferWriter buffer)
  { // WolrdBossHistory::Serialize
    history_winner.Serialize(buffer);
    last_winner.Serialize(buffer);
    buffer.WriteInt16((short)record.Count); 
    Helpers.DebugAssert(record.Count <= 10); 
    for (int i = 0; i < record.Count; i++)
    {
      record[i].Serialize(buffer);
    }
  } // WolrdBossHistory::Serialize()
  /// <summary>
  /// The two winners are read into their existing objects, while each record entry is a new
  /// WorldBossRecorder appended to the list.
  /// </summary>
  public void Deserialize(BufferReader buffer)
  { // WolrdBossHistory::Deserialize
    history_winner.Deserialize(buffer);
    last_winner.Deserialize(buffer);
    var record_count = buffer.ReadInt16();
    for (int i = 0; i < record_count; i++)
    {
      var tempfield_record = new WorldBossRecorder();
      tempfield_record.Deserialize(buffer);
      record.Add(tempfield_record);
    }
  } // WolrdBossHistory::Deserialize()
} // class WolrdBossHistory
/// <summary>
/// One row of a twenty-column table, indices 0 to 19, with icon and name as the last two columns.
/// </summary>
public class wood_config: ConfigExtensible {
  public int entry = 0;
  public int level = 0;
  public int limit_hall_level = 0;
  public int limit_user_level = 0;
  public int normal_cell = 0;
  public int vip_cell = 0;
  public string after_level_effect;
  public string before_level_effect;
  public int cost_gold = 0;
  public int cost_ore = 0;
  public int cost_wood = 0;
  public int cost_enery_core = 0;
  public int times = 0;
  public int per_gold = 0;
  public int per_ore = 0;
  public int per_wood = 0;
  public int per_enery_core = 0;
  public int pre_relic_chip = 0;
  public string icon;
  public string name;
  /// <summary>
  /// Needs 20 parts (19 tabs). The strings at 6 and 7 sit between numeric columns, so a dropped
  /// column before them shifts every later number by one index and ParseDecInt receives text meant
  /// for another field.
  /// </summary>
  public override void Deserialize(string buffer)
  {
    var parts = buffer.Split('\t');
    entry = ParseDecInt(parts[0]);
    level = ParseDecInt(parts[1]);
    limit_hall_level = ParseDecInt(parts[2]);
    limit_user_level = ParseDecInt(parts[3]);
    normal_cell = ParseDecInt(parts[4]);
    vip_cell = ParseDecInt(parts[5]);
    after_level_effect = parts[6];
    before_level_effect = parts[7];
    cost_gold = ParseDecInt(parts[8]);
    cost_ore = ParseDecInt(parts[9]);
    cost_wood = ParseDecInt(parts[10]);
    cost_enery_core = ParseDecInt(parts[11]);
    times = ParseDecInt(parts[12]);
    per_gold = ParseDecInt(parts[13]);
    per_ore = ParseDecInt(parts[14]);
    per_wood = ParseDecInt(parts[15]);
    per_enery_core = ParseDecInt(parts[16]);
    pre_relic_chip = ParseDecInt(parts[17]);
    icon = parts[18];
    name = parts[19];
  } // wood_config::Deserialize()
  /// <summary>
  /// Key for this row, taken from column 0.
  /// </summary>
  public override int getEntry()
  {
    return entry;
  }
} // class wood_config
/// <summary>
/// A keyed text entry with four string columns after the key.
/// </summary>
public class word_config: ConfigExtensible {
  public int entry = 0;
  public string CN;
  public string EN;
  public string JP;
  public string Other;
  /// <summary>
  /// Needs five parts. An empty cell yields an empty string rather than null, because Split keeps
  /// empty entries.
  /// </summary>
  public override void Deserialize(string buffer)
  {
    var parts = buffer.Split('\t');
    entry = ParseDecInt(parts[0]);
    CN = parts[1];
    EN = parts[2];
    JP = parts[3];
    Other = parts[4];
  } // word_config::Deserialize()
  public override int getEntry()
  {
    return entry;
  }
} // class word_config
/// <summary>
/// One row of a sixteen-column table, indices 0 to 15, mixing integer, bool, float and string
/// columns.
/// </summary>
public class world_boss_config: ConfigExtensible {
  public int entry = 0;
  public string name;
  public string atlas_name;
  public string background;
  public int monster_card_entry = 0;
  public int unlock_lv = 0;
  public int loop = 0;
  public string start_time;
  public int duration = 0;
  public int cd = 0;
  public bool is_open = false;
  public string scene;
  public string start_anim;
  public float zoom = 0;
  public int start_pos = 0;
  public int visual_type = 0;
  /// <summary>
  /// start_time stays a raw string from column 7. is_open goes through ParseBool with a second
  /// argument of true, and zoom goes through ParseFloat on column 13, so these columns are parsed
  /// differently from the integer ones.
  /// </summary>
  public override void Deserialize(string buffer)
  {
    var parts = buffer.Split('\t');
    entry = ParseDecInt(parts[0]);
    name = parts[1];
    atlas_name = parts[2];
    background = parts[3];
    monster_card_entry = ParseDecInt(parts[4]);
    unlock_lv = ParseDecInt(parts[5]);
    loop = ParseDecInt(parts[6]);
    start_time = parts[7];
    duration = ParseDecInt(parts[8]);
    cd = ParseDecInt(parts[9]);
    is_open = ParseBool(parts[10], true);
    scene = parts[11];
    start_anim = parts[12];
    zoom = ParseFloat(parts[13]);
    start_pos = ParseDecInt(parts[14]);
    visual_type = ParseDecInt(parts[15]);
  } // world_boss_config::Deserialize()
  /// <summary>
  /// Key for this row, taken from column 0.
  /// </summary>
  public override int getEntry()
  {
    return entry;
  }
} // class world_boss_config
/// <summary>
/// One row of eight integer columns, indices 0 to 7.
/// </summary>
public class world_boss_data_config: ConfigExtensible {
  public int entry = 0;
  public int level = 0;
  public int attack = 0;
  public int hp = 0;
  public int physics_defence = 0;
  public int spell_defence = 0;
  public int physics_pierce = 0;
  public int spell_pierce = 0;
  /// <summary>
  /// Every column is numeric here, so any text cell reaches ParseDecInt. The row needs eight parts.
  /// </summary>
  public override void Deserialize(string buffer)
  {
    var parts = buffer.Split('\t');
    entry = ParseDecInt(parts[0]);
    level = ParseDecInt(parts[1]);
    attack = ParseDecInt(parts[2]);
    hp = ParseDecInt(parts[3]);
    physics_defence = ParseDecInt(parts[4]);
    spell_defence = ParseDecInt(parts[5]);
    physics_pierce = ParseDecInt(parts[6]);
    spell_pierce = ParseDecInt(parts[7]);
  } // world_boss_data_config::Deserialize()
  public override int getEntry()
  {
    return entry;
  }
} // class world_boss_data_config
/// <summary>
/// One row of ten integer columns, indices 0 to 9.
/// </summary>
public class world_boss_reward_config: ConfigExtensible {
  public int entry = 0;
  public int rank = 0;
  public int gold = 0;
  public int courage = 0;
  public int gem = 0;
  public int equip = 0;
  public int badge = 0;
  public int stone = 0;
  public int key_type = 0;
  public int key_num = 0;
  /// <summary>
  /// Needs ten parts (nine tabs). All values go through ParseDecInt.
  /// </summary>
  public override void Deserialize(string buffer)
  {
    var parts = buffer.Split('\t');
    entry = ParseDecInt(parts[0]);
    rank = ParseDecInt(parts[1]);
    gold = ParseDecInt(parts[2]);
    courage = ParseDecInt(parts[3]);
    gem = ParseDecInt(parts[4]);
    equip = ParseDecInt(parts[5]);
    badge = ParseDecInt(parts[6]);
    stone = ParseDecInt(parts[7]);
    key_type = ParseDecInt(parts[8]);
    key_num = ParseDecInt(parts[9]);
  } // world_boss_reward_config::Deserialize()
  public override int getEntry()
  {
    return entry;
  }
} // class world_boss_reward_config
/// <summary>
/// Wire order is entry, state, level, curLife, maxLife, the ranker list, begin_time, end_time,
/// drangon_knight, then history. ranker is declared first but written sixth.
/// </summary>
public class WorldBossBossData: IExtensible {
  public List<WorldBossRanker> ranker = new List<WorldBossRanker>();
  public int entry = 0;
  public WorldBossState state;
  public int level = 0;
  public ulong curLife = 0;
  public ulong maxLife = 0;
  public int begin_time = 0;
  public int end_time = 0;
  public WorldBossRanker drangon_knight = new WorldBossRanker();
  public WolrdBossHistory history = new WolrdBossHistory();
  /// <summary>
  /// state is written as its int value. ranker is a counted list expected to hold at most ten
  /// entries. The two nested objects come last and write their own layouts.
  /// </summary>
  public void Serialize(BufferWriter buffer)
  { // WorldBossBossData::Serialize
    buffer.WriteInt32(entry);
    buffer.WriteInt32((int)state);
    buffer.WriteInt32(level);
    buffer.WriteUInt64(curLife);
    buffer.WriteUInt64(maxLife);
    buffer.WriteInt16((short)ranker.Count); 
    Helpers.DebugAssert(ranker.Count <= 10); 
    for (int i = 0; i < ranker.Count; i++)
    {
      ranker[i].Serialize(buffer);
    }
    buffer.WriteInt32(begin_time);
    buffer.WriteInt32(end_time);
    drangon_knight.Serialize(buffer);
    history.Serialize(buffer);
  } // WorldBossBossData::Serialize()
  public void Deserialize(BufferReader buffer)
  { // WorldBossBossData::Deserialize
    entry = buffer.ReadInt32();
    // A C# cast from int to an enum does not check that a named member exists, so an unknown
    // number is kept as is.
    state = ((WorldBossState)buffer.ReadInt32());
    level = buffer.ReadInt32();
    curLife = buffer.ReadUInt64();
    maxLife = buffer.ReadUInt64();
    // Rankers are appended, so reading into an instance whose list already has entries keeps those
    // ahead of the new ones.
    var tempfield_ranker_count = buffer.ReadInt16();
    for (int i = 0; i < tempfield_ranker_count; i++)
    {
      var tempfield_ranker = new WorldBossRanker();
      tempfield_ranker.Deserialize(buffer);
      ranker.Add(tempfield_ranker);
    }
    begin_time = buffer.ReadInt32();
    end_time = buffer.ReadInt32();
    drangon_knight.Deserialize(buffer);
    history.Deserialize(buffer);
  } // WorldBossBossData::Deserialize()
} // class WorldBossBossData
/// <summary>
/// Combines the boss side and the user side, each written through its own Serialize, then five
/// scalar totals. dam is a long here, while WorldBossRecorder.dam is a uint.
/// </summary>
public class WorldBossData: IExtensible {
  public WorldBossBossData boss = new WorldBossBossData();
  public WorldBossUserData user = new WorldBossUserData();
  public int stone = 0;
  public int courage = 0;
  public int gold = 0;
  public long dam = 0;
  public uint reward_gold = 0;
  public void Serialize(BufferWriter buffer)
  { // WorldBossData::Serialize
    boss.Serialize(buffer);
    user.Serialize(buffer);
    buffer.WriteInt32(stone);
    buffer.WriteInt32(courage);
    buffer.WriteInt32(gold);
    buffer.WriteInt64(dam);
    buffer.WriteUInt32(reward_gold);
  } // WorldBossData::Serialize()
  /// <summary>
  /// boss must be read before user because boss's length depends on its ranker count and its
  /// history records. Reading them in the other order would misalign everything after.
  /// </summary>
  public void Deserialize(BufferReader buffer)
  { // WorldBossData::Deserialize
    boss.Deserialize(buffer);
    user.Deserialize(buffer);
    stone = buffer.ReadInt32();
    courage = buffer.ReadInt32();
    gold = buffer.ReadInt32();
    dam = buffer.ReadInt64();
    reward_gold = buffer.ReadUInt32();
  } // WorldBossData::Deserialize()
} // class WorldBossData
/// <summary>
/// One ranking row: a string name, the faction as an int, and a ulong damage total.
/// </summary>
public class WorldBossRanker: IExtensible {
  public string name;
  public FactionType faction;
  public ulong damage_amount = 0;
  public void Serialize(BufferWriter buffer)
  { // WorldBossRanker::Serialize
    buffer.WriteString(name);
    buffer.WriteInt32((int)faction);
    buffer.WriteUInt64(damage_amount);
  } // WorldBossRanker::Serialize()
  /// <summary>
  /// faction uses the same unchecked enum cast as state in WorldBossBossData.
  /// </summary>
  public void Deserialize(BufferReader buffer)
  { // WorldBossRanker::Deserialize
    name = buffer.ReadString();
    faction = ((FactionType)buffer.ReadInt32());
    damage_amount = buffer.ReadUInt64();
  } // WorldBossRanker::Deserialize()
} // class WorldBossRanker
/// <summary>
/// heros is declared first but written last, after the six scalar fields, as a counted list
/// expected to hold at most six entries.
/// </summary>
public class WorldBossRecorder: IExtensible {
  public List<WolrdBossHero> heros = new List<WolrdBossHero>();
  public long user_id = 0;
  public string name;
  public int level = 0;
  public string guild_name;
  public int that_day = 0;
  public uint dam = 0;
  public void Serialize(BufferWriter buffer)
  { // WorldBossRecorder::Serialize
    buffer.WriteInt64(user_id);
    buffer.WriteString(name);
    buffer.WriteInt32(level);
    buffer.WriteString(guild_name);
    buffer.WriteInt32(that_day);
    buffer.WriteUInt32(dam);
    buffer.WriteInt16((short)heros.Count); 
    Helpers.DebugAssert(heros.Count <= 6); 
    for (int i = 0; i < heros.Count; i++)
    {
      heros[i].Serialize(buffer);
    }
  } // WorldBossRecorder::Serialize()
  /// <summary>
  /// Reads the six scalars in wire order, then the hero count and that many WolrdBossHero records,
  /// each a short and three bytes.
  /// </summary>
  public void Deserialize(BufferReader buffer)
  { // WorldBossRecorder::Deserialize
    user_id = buffer.ReadInt64();
    name = buffer.ReadString();
    level = buffer.ReadInt32();
    guild_name = buffer.ReadString();
    that_day = buffer.ReadInt32();
    dam = buffer.ReadUInt32();
    var heros_count = buffer.ReadInt16();
    for (int i = 0; i < heros_count; i++)
    {
      var tempfield_heros = new WolrdBossHero();
      tempfield_heros.Deserialize(buffer);
      heros.Add(tempfield_heros);
    }
  } // WorldBossRecorder::Deserialize()
} // class WorldBossRecorder
/// <summary>
/// Flat per-player record of ten fields written in declaration order, mixing int, uint, byte, ulong
/// and bool writers.
/// </summary>
public class WorldBossUserData: IExtensible {
  public int entry = 0;
  public uint reborn_interval = 0;
  public byte att_strength_times = 0;
  public byte cri_strength_times = 0;
  public ulong damage_amount = 0;
  public bool critical_fight = false;
  public bool pick_reward_flag = false;
  public int rank = 0;
  public int att_times = 0;
  public int buy_times = 0;
  public void Serialize(BufferWriter buffer)
  { // WorldBossUserData::Serialize
    buffer.WriteInt32(entry);
    buffer.WriteUInt32(reborn_interval);
    buffer.WriteUInt8(att_strength_times);
    buffer.WriteUInt8(cri_strength_times);
    buffer.WriteUInt64(damage_amount);
    buffer.WriteBool(critical_fight);
    buffer.WriteBool(pick_reward_flag);
    buffer.WriteInt32(rank);
    buffer.WriteInt32(att_times);
    buffer.WriteInt32(buy_times);
  } // WorldBossUserData::Serialize()
  /// <summary>
  /// A type change for any field, such as the byte counters att_strength_times and
  /// cri_strength_times, must be matched in Serialize to keep the two layouts aligned.
  /// </summary>
  public void Deserialize(BufferReader buffer)
  { // WorldBossUserData::Deserialize
    entry = buffer.ReadInt32();
    reborn_interval = buffer.ReadUInt32();
    att_strength_times = buffer.ReadUInt8();
    cri_strength_times = buffer.ReadUInt8();
    damage_amount = buffer.ReadUInt64();
    critical_fight = buffer.ReadBool();
    pick_reward_flag = buffer.ReadBool();
    rank = buffer.ReadInt32();
    att_times = buffer.ReadInt32();
    buy_times = buffer.ReadInt32();
  } // WorldBossUserData::Deserialize()
} // class WorldBossUserData
} // namespace FastBuf
namespace FastBuf{
/// <summary>
/// Members carry explicit numbers. Where an enum is stored as an int, as WorldBossState and
/// FactionType are above, the number is what gets kept, so changing a value changes what existing
/// data means.
/// </summary>
public enum ActFundStatus {
  ActFundStatus_CanBuy = 0,
  ActFundStatus_AlreadyBuy = 1,
  ActFundStatus_Expire = 2,
} // enum ActFundStatus
public enum ActivityClassType {
  e_act_class_common = 0,
  e_act_class_special = 1,
  e_act_class_player_back = 2,
} // enum ActivityClassType
public enum ActivityCompareType {
  ActivityCompareType_Gre_Equ = 0,
  ActivityCompareType_Les_Equ = 1,
  ActivityCompareType_Gre = 2,
  ActivityCompareType_Les = 3,
  ActivityCompareType_Equ = 4,
  ActivityCompareType_InRange = 5,
  /// <summary>
  /// Equals the number of members before it, 0 through 5.
  /// </summary>
  ActivityCompareType_Max = 6,
} // enum ActivityCompareType
public enum ActivityDriverType {
  /// <summary>
  /// -1 lies outside the 0-based range of the other members. default(ActivityDriverType) is 0, not
  /// this member.
  /// </summary>
  E_Activity_Driver_Invalid = -1,
  E_Activity_Driver_FightTeamerPower = 0,
  E_Activity_Driver_PlayerLevel = 1,
  E_Activity_Driver_Bfwz_Pass = 2,
  E_Activity_Driver_AthleticsRank = 3,
  E_Activity_Driver_Pt_Point_Pass = 4,
  E_Activity_Driver_Jy_Point_Pass = 5,
  E_Activity_Driver_CrossFight_WinNum = 6,
  E_Activity_Driver_CrossFight_Num = 7,
  E_Activity_Driver_CrossFight_Segment = 8,
  E_Activity_Driver_VoidTower_Pass = 9,
} // enum ActivityDriverType
/// <summary>
/// Numbering starts at 1, so a zero-initialized CardType field holds 0, which matches no named
/// member.
/// </summary>
public enum CardType {
  CardType_Major = 1,
  CardType_Minor = 2,
} // enum CardType
public enum Cell_Lock_Type {
  /// <summary>
  /// -1 lies below the 0 and 1 members, and the default value of this enum is 0, not -1.
  /// </summary>
  En_Cell_Lock_None = -1,
  En_Cell_Lock_CanUse = 0,
  En_Cell_Lock_FutureOpen = 1,
} // enum Cell_Lock_Type
public enum Cell_Type {
  En_Fort_Normal = 0,
  En_Fort_Vip = 1,
  En_Fort_Friend = 2,
} // enum Cell_Type
public enum ChangeHpType {
  HpType_BySkill = 0,
  HpType_ByAiFate = 1,
  HpType_ByHpShare = 2,
  HpType_BySuck = 3,
  HpType_RestoreOnBattleWin = 4,
} // enum ChangeHpType
public enum ClientType {
  /// <summary>
  /// Numbering starts at 1, so 0, the default, is not a named client type.
  /// </summary>
  iOS = 1,
  Android = 2,
  WP = 3,
} // enum ClientType
public enum CombatEventType {
  SKILL = 0,
  RELIVE = 1,
} // enum CombatEventType
public enum CombatResult {
  ATTACK_WIN = 0,
  DEFEND_WIN = 1,
  DRAW = 2,
} // enum CombatResult
public enum CombatTargetCacheType {
  E_CTCT_WarmMatch = 0,
  E_CTCT_DupFriend = 1,
  /// <summary>
  /// Equals the count of the two members before it.
  /// </summary>
  E_CTCT_Num = 2,
} // enum CombatTargetCacheType
public enum CombatType {
  /// <summary>
  /// The enum's only member, with value 0.
  /// </summary>
  DEFAULT = 0,
} // enum CombatType
} // namespace FastBuf
