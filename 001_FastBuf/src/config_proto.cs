/*
 * Defines table row types and wire message types. Each ConfigExtensible subclass turns one
 * tab-separated text row into public fields by fixed column position and returns the first column
 * through getEntry. Each IExtensible class writes its fields to a BufferWriter and reads them back
 * from a BufferReader in one fixed order. Every list goes out as a 16-bit count followed by its
 * elements. Nested types such as DropObj, BriefUser, CardInfo and ArenaLadderBriefCard serialize
 * inline within the same stream, so the reader and writer must agree field by field because the
 * stream carries no names or tags.
 */
using System;
using System.Collections.Generic;

namespace FastBuf
{
    /// <summary>
    /// One achievement table row of 25 columns: an id, icon, two text columns, linkage and reward
    /// numbers, and four sub-type groups (a to d), each made of a type and two parameters.
    /// </summary>
    public class achievement_config : ConfigExtensible
    {
        public int entry;
        public int icon;
        public string name;
        public string description;
        public int next_step;
        public int camp;
        public int label;
        public int type;
        public int reward_type;
        public int reward_param_1;
        public int reward_param_2;
        public int is_start;
        public int achievement_type;
        public int a_sub_type;
        public int a_sub_type_param_1;
        public int a_sub_type_param_2;
        public int b_sub_type;
        public int b_sub_type_param_1;
        public int b_sub_type_param_2;
        public int c_sub_type;
        public int c_sub_type_param_1;
        public int c_sub_type_param_2;
        public int d_sub_type;
        public int d_sub_type_param_1;
        public int d_sub_type_param_2;

        public achievement_config()
        {
        }

        /// <summary>
        /// Assigns column i to a field purely by position, 0 through 24. A row with fewer than 25
        /// columns throws IndexOutOfRangeException at the first missing index, leaving earlier
        /// fields already set. Columns past index 24 are ignored. For example, a row beginning
        /// "5\t3\tFirst\tDo it\t6" gives entry 5, icon 3, name "First", description "Do it",
        /// next_step 6.
        /// </summary>
        public override void Deserialize(string buffer)
        {
            // Splitting on a single tab keeps empty cells, so "1\t\t2" yields three fields with ""
            // in the middle. This keeps every later column at its expected index even when a cell
            // is blank.
            var fields = buffer.Split('\t');
            int size = fields.Length;

            // Numeric columns go through ParseDecInt from ConfigExtensible, which decides what a
            // blank or non-numeric cell turns into. The two text columns that follow are stored
            // verbatim, with no trimming.
            entry = ParseDecInt(fields[0]);
            icon = ParseDecInt(fields[1]);
            name = fields[2];
            description = fields[3];
            next_step = ParseDecInt(fields[4]);
            camp = ParseDecInt(fields[5]);
            label = ParseDecInt(fields[6]);
            type = ParseDecInt(fields[7]);
            reward_type = ParseDecInt(fields[8]);
            reward_param_1 = ParseDecInt(fields[9]);
            reward_param_2 = ParseDecInt(fields[10]);
            is_start = ParseDecInt(fields[11]);
            achievement_type = ParseDecInt(fields[12]);
            a_sub_type = ParseDecInt(fields[13]);
            a_sub_type_param_1 = ParseDecInt(fields[14]);
            a_sub_type_param_2 = ParseDecInt(fields[15]);
            b_sub_type = ParseDecInt(fields[16]);
            b_sub_type_param_1 = ParseDecInt(fields[17]);
            b_sub_type_param_2 = ParseDecInt(fields[18]);
            c_sub_type = ParseDecInt(fields[19]);
            c_sub_type_param_1 = ParseDecInt(fields[20]);
            c_sub_type_param_2 = ParseDecInt(fields[21]);
            d_sub_type = ParseDecInt(fields[22]);
            d_sub_type_param_1 = ParseDecInt(fields[23]);
            d_sub_type_param_2 = ParseDecInt(fields[24]);
        }

        /// <summary>
        /// Returns the value parsed from column 0. Every config class here exposes its entry field
        /// this same way.
        /// </summary>
        public override int getEntry()
        {
            return entry;
        }

    }

    /// <summary>
    /// Message holding an id, a one-byte state and a short list of int progress values.
    /// </summary>
    public  class AchievementData : IExtensible
    {
        public uint entry;
        public byte state;
        public List<int> curVal = new List<int>();

        public AchievementData()
        {
        }

        /// <summary>
        /// The wire order is entry, state, the value count, then each value. For example, entry 7,
        /// state 1 and curVal [10, 3] are written as 7, 1, 2, 10, 3.
        /// </summary>
        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteUInt32(entry);
            buffer.WriteUInt8(state);
            // The count is written as Int16, so the list size must fit in a short. A count of
            // 40000 would cast to -25536, and the reader's loop would then read nothing.
            buffer.WriteInt16((short)curVal.Count);
            // Helpers.DebugAssert receives the expected bound of four values. The loop below
            // writes every element the list holds.
            Helpers.DebugAssert(curVal.Count <= 4);
            for (int i = 0; i < curVal.Count; ++i)
            {
                buffer.WriteInt32(curVal[i]);
            }
        }

        /// <summary>
        /// Reads fields in exactly the order Serialize wrote them. Values are appended to curVal,
        /// so reading twice into one instance concatenates both lists.
        /// </summary>
        public void Deserialize(BufferReader buffer)
        {
            entry = buffer.ReadUInt32();
            state = buffer.ReadUInt8();
            // The count comes back as Int16 widened to int. A zero or negative count skips the
            // loop, leaving curVal unchanged.
            int curValCount = buffer.ReadInt16();
            for (int i = 0; i < curValCount; ++i)
            {
                int value;
                value = buffer.ReadInt32();
                curVal.Add(value);
            }
        }

    }

    /// <summary>
    /// Activity timing row of six columns. The name and start_time columns are kept as raw text.
    /// </summary>
    public class active_time_config : ConfigExtensible
    {
        public int entry;
        public string name;
        public string start_time;
        public int duration;
        public int cd_time;
        public bool enable;

        public active_time_config()
        {
        }

        /// <summary>
        /// Follows the same positional pattern: six columns, indices 0 to 5. A shorter row throws
        /// when indexing past the end.
        /// </summary>
        public override void Deserialize(string buffer)
        {
            var fields = buffer.Split('\t');
            int size = fields.Length;

            entry = ParseDecInt(fields[0]);
            name = fields[1];
            start_time = fields[2];
            duration = ParseDecInt(fields[3]);
            cd_time = ParseDecInt(fields[4]);
            // This is the only column read through ParseBool, passing true as its second argument.
            enable = ParseBool(fields[5],true);
        }

        public override int getEntry()
        {
            return entry;
        }

    }

    /// <summary>
    /// Message of five Int32 values, in which the AffixType enum travels as its underlying integer.
    /// </summary>
    public  class Affix : IExtensible
    {
        public AffixType type;
        public int value;
        public int count;
        public int level;
        public int arg;

        public Affix()
        {
        }

        public void Serialize(BufferWriter buffer)
        {
            // Casting the enum to int and back round-trips any value. That includes numbers not
            // named in AffixType, because C# enum casts do no range check.
            buffer.WriteInt32((int)type);
            buffer.WriteInt32(value);
            buffer.WriteInt32(count);
            buffer.WriteInt32(level);
            buffer.WriteInt32(arg);
        }

        public void Deserialize(BufferReader buffer)
        {
            type = (AffixType)buffer.ReadInt32();
            value = buffer.ReadInt32();
            count = buffer.ReadInt32();
            level = buffer.ReadInt32();
            arg = buffer.ReadInt32();
        }

    }

    /// <summary>
    /// Airship state message: a 64-bit id, three int values and a list of component ints.
    /// </summary>
    public  class Airship : IExtensible
    {
        public long airship_id;
        public int entry;
        public int fuel;
        public int supply_time;
        public List<int> component = new List<int>();

        public Airship()
        {
        }

        /// <summary>
        /// Wire order is airship_id, entry, fuel, supply_time, then the component count and each
        /// component. With component [4, 9], the last three values written are 2, 4, 9.
        /// </summary>
        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt64(airship_id);
            buffer.WriteInt32(entry);
            buffer.WriteInt32(fuel);
            buffer.WriteInt32(supply_time);
            buffer.WriteInt16((short)component.Count);
            // The expected bound handed to DebugAssert is five components, and the loop writes
            // whatever the list holds.
            Helpers.DebugAssert(component.Count <= 5);
            for (int i = 0; i < component.Count; ++i)
            {
                buffer.WriteInt32(component[i]);
            }
        }

        /// <summary>
        /// Mirrors Serialize field for field. Components are appended to the existing list, so a
        /// reused instance keeps earlier entries.
        /// </summary>
        public void Deserialize(BufferReader buffer)
        {
            airship_id = buffer.ReadInt64();
            entry = buffer.ReadInt32();
            fuel = buffer.ReadInt32();
            supply_time = buffer.ReadInt32();
            int componentCount = buffer.ReadInt16();
            for (int i = 0; i < componentCount; ++i)
            {
                int value;
                value = buffer.ReadInt32();
                component.Add(value);
            }
        }

    }

    /// <summary>
    /// Airship component table row of 12 columns. Columns 1 to 4 are text, and the rest are
    /// integers parsed positionally.
    /// </summary>
    public class airship_component_config : ConfigExtensible
    {
        public int entry;
        public string name;
        public string atlas_name;
        public string icon;
        public string description;
        public int currency;
        public int buying_price;
        public int sell_price;
        public int quality;
        public int function;
        public int function_param_a;
        public int function_param_b;

        public airship_component_config()
        {
        }

        /// <summary>
        /// Indices 0 to 11 map in declaration order. A row shorter than 12 columns throws at the
        /// first missing index.
        /// </summary>
        public override void Deserialize(string buffer)
        {
            var fields = buffer.Split('\t');
            int size = fields.Length;

            entry = ParseDecInt(fields[0]);
            name = fields[1];
            atlas_name = fields[2];
            icon = fields[3];
            description = fields[4];
            currency = ParseDecInt(fields[5]);
            buying_price = ParseDecInt(fields[6]);
            sell_price = ParseDecInt(fields[7]);
            quality = ParseDecInt(fields[8]);
            function = ParseDecInt(fields[9]);
            function_param_a = ParseDecInt(fields[10]);
            function_param_b = ParseDecInt(fields[11]);
        }

        public override int getEntry()
        {
            return entry;
        }

    }

    /// <summary>
    /// Airship table row of 13 columns. Here description is the last column (index 12), not grouped
    /// with the other text columns.
    /// </summary>
    public class airship_config : ConfigExtensible
    {
        public int entry;
        public string name;
        public int model;
        public string atlas_name;
        public string icon;
        public int quality;
        public int currency;
        public int buying_price;
        public int selling_price;
        public int fuel;
        public int slot_count;
        public int supply_val;
        public string description;

        public airship_config()
        {
        }

        /// <summary>
        /// Text columns sit at 1, 3, 4 and 12, and every other index goes through ParseDecInt.
        /// Reordering columns in the source table requires changing these indices.
        /// </summary>
        public override void Deserialize(string buffer)
        {
            var fields = buffer.Split('\t');
            int size = fields.Length;

            entry = ParseDecInt(fields[0]);
            name = fields[1];
            model = ParseDecInt(fields[2]);
            atlas_name = fields[3];
            icon = fields[4];
            quality = ParseDecInt(fields[5]);
            currency = ParseDecInt(fields[6]);
            buying_price = ParseDecInt(fields[7]);
            selling_price = ParseDecInt(fields[8]);
            fuel = ParseDecInt(fields[9]);
            slot_count = ParseDecInt(fields[10]);
            supply_val = ParseDecInt(fields[11]);
            description = fields[12];
        }

        public override int getEntry()
        {
            return entry;
        }

    }

    /// <summary>
    /// Airship modifiers: two unsigned values followed by three separate DropObj lists, each of
    /// which may hold up to five drops.
    /// </summary>
    public  class AirshipCapability : IExtensible
    {
        public uint fuel_max;
        public uint reduce_fuel_percent;
        public List<DropObj> obj_double = new List<DropObj>();
        public List<DropObj> obj_gold = new List<DropObj>();
        public List<DropObj> obj_stone = new List<DropObj>();

        public AirshipCapability()
        {
        }

        /// <summary>
        /// Writes fuel_max and reduce_fuel_percent, then for each list in the order double, gold,
        /// stone: a count followed by each DropObj serialized inline. Every DropObj's bytes
        /// therefore sit between its list's count and the next list's count.
        /// </summary>
        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteUInt32(fuel_max);
            buffer.WriteUInt32(reduce_fuel_percent);
            // Each list carries its own count, so empty lists still cost one count each. For
            // example, [] [a] [] is written as 0, 1, a, 0.
            buffer.WriteInt16((short)obj_double.Count);
            Helpers.DebugAssert(obj_double.Count <= 5);
            for (int i = 0; i < obj_double.Count; ++i)
            {
               obj_double[i].Serialize(buffer);
            }
            buffer.WriteInt16((short)obj_gold.Count);
            Helpers.DebugAssert(obj_gold.Count <= 5);
            for (int i = 0; i < obj_gold.Count; ++i)
            {
               obj_gold[i].Serialize(buffer);
            }
            buffer.WriteInt16((short)obj_stone.Count);
            Helpers.DebugAssert(obj_stone.Count <= 5);
            for (int i = 0; i < obj_stone.Count; ++i)
            {
               obj_stone[i].Serialize(buffer);
            }
        }

        /// <summary>
        /// Reads the three lists in the same double, gold, stone order. Each element is a new
        /// DropObj that consumes its own bytes before the next count is read, so a mismatch inside
        /// DropObj shifts every later value.
        /// </summary>
        public void Deserialize(BufferReader buffer)
        {
            fuel_max = buffer.ReadUInt32();
            reduce_fuel_percent = buffer.ReadUInt32();
            // A fresh DropObj is created per element, so list entries never share an instance.
            // Results are appended to whatever obj_double already holds.
            int obj_doubleCount = buffer.ReadInt16();
            for (int i = 0; i < obj_doubleCount; ++i)
            {
               DropObj value;
               value = new DropObj();
               value.Deserialize(buffer);
                obj_double.Add(value);
            }
            // The gold count is read only after every double element is consumed. The stream has
            // no separator between lists.
            int obj_goldCount = buffer.ReadInt16();
            for (int i = 0; i < obj_goldCount; ++i)
            {
               DropObj value;
               value = new DropObj();
               value.Deserialize(buffer);
                obj_gold.Add(value);
            }
            int obj_stoneCount = buffer.ReadInt16();
            for (int i = 0; i < obj_stoneCount; ++i)
            {
               DropObj value;
               value = new DropObj();
               value.Deserialize(buffer);
                obj_stone.Add(value);
            }
        }

    }

    /// <summary>
    /// Pair of Int32 values, entry then count, written and read in that order.
    /// </summary>
    public  class AirshipComponent : IExtensible
    {
        public int entry;
        public int count;

        public AirshipComponent()
        {
        }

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
    /// Alchemy table row of 22 columns, covering level limits, cell counts, two effect strings,
    /// cost_ amounts, per_ amounts, and the icon and name as the last two columns.
    /// </summary>
    public class alchemy_config : ConfigExtensible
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
        public int gem_level;
        public int equip_goods;
        public int per_gold;
        public int per_ore;
        public int per_wood;
        public int per_enery_core;
        public int pre_relic_chip;
        public string icon;
        public string name;

        public alchemy_config()
        {
        }

        /// <summary>
        /// Text columns are at indices 6, 7, 20 and 21, and all others are integers. A row must
        /// have at least 22 columns, or indexing throws.
        /// </summary>
        public override void Deserialize(string buffer)
        {
            var fields = buffer.Split('\t');
            int size = fields.Length;

            entry = ParseDecInt(fields[0]);
            level = ParseDecInt(fields[1]);
            limit_hall_level = ParseDecInt(fields[2]);
            limit_user_level = ParseDecInt(fields[3]);
            normal_cell = ParseDecInt(fields[4]);
            vip_cell = ParseDecInt(fields[5]);
            after_level_effect = fields[6];
            before_level_effect = fields[7];
            cost_gold = ParseDecInt(fields[8]);
            cost_ore = ParseDecInt(fields[9]);
            cost_wood = ParseDecInt(fields[10]);
            cost_enery_core = ParseDecInt(fields[11]);
            times = ParseDecInt(fields[12]);
            gem_level = ParseDecInt(fields[13]);
            equip_goods = ParseDecInt(fields[14]);
            per_gold = ParseDecInt(fields[15]);
            per_ore = ParseDecInt(fields[16]);
            per_wood = ParseDecInt(fields[17]);
            per_enery_core = ParseDecInt(fields[18]);
            pre_relic_chip = ParseDecInt(fields[19]);
            icon = fields[20];
            name = fields[21];
        }

        public override int getEntry()
        {
            return entry;
        }

    }

    /// <summary>
    /// Wrapper message whose only content is a NewLifeSkillData list. DebugAssert is given a bound
    /// of two entries.
    /// </summary>
    public  class ALLNewLifeSkillData : IExtensible
    {
        public List<NewLifeSkillData> data = new List<NewLifeSkillData>();

        public ALLNewLifeSkillData()
        {
        }

        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt16((short)data.Count);
            Helpers.DebugAssert(data.Count <= 2);
            for (int i = 0; i < data.Count; ++i)
            {
               data[i].Serialize(buffer);
            }
        }

        /// <summary>
        /// Each element is a new NewLifeSkillData filled from the stream in turn, and elements are
        /// appended to data.
        /// </summary>
        public void Deserialize(BufferReader buffer)
        {
            int dataCount = buffer.ReadInt16();
            for (int i = 0; i < dataCount; ++i)
            {
               NewLifeSkillData value;
               value = new NewLifeSkillData();
               value.Deserialize(buffer);
                data.Add(value);
            }
        }

    }

    /// <summary>
    /// Arena reward row of 16 columns. Columns 7 to 14 hold four treasure entry and count pairs,
    /// interleaved so that entry n sits at 5 + 2n and its count at 6 + 2n; for example, treasure 3
    /// is at indices 11 and 12.
    /// </summary>
    public class arena_reward_config : ConfigExtensible
    {
        public int entry;
        public int reward_type;
        public int finish_type;
        public int condition_param;
        public string finish_des;
        public int gold;
        public int stone;
        public int treasure_entry_1;
        public int treasure_num_1;
        public int treasure_entry_2;
        public int treasure_num_2;
        public int treasure_entry_3;
        public int treasure_num_3;
        public int treasure_entry_4;
        public int treasure_num_4;
        public int fresh_time;

        public arena_reward_config()
        {
        }

        /// <summary>
        /// Only finish_des (index 4) stays text. fresh_time is the last column, at index 15.
        /// </summary>
        public override void Deserialize(string buffer)
        {
            var fields = buffer.Split('\t');
            int size = fields.Length;

            entry = ParseDecInt(fields[0]);
            reward_type = ParseDecInt(fields[1]);
            finish_type = ParseDecInt(fields[2]);
            condition_param = ParseDecInt(fields[3]);
            finish_des = fields[4];
            gold = ParseDecInt(fields[5]);
            stone = ParseDecInt(fields[6]);
            treasure_entry_1 = ParseDecInt(fields[7]);
            treasure_num_1 = ParseDecInt(fields[8]);
            treasure_entry_2 = ParseDecInt(fields[9]);
            treasure_num_2 = ParseDecInt(fields[10]);
            treasure_entry_3 = ParseDecInt(fields[11]);
            treasure_num_3 = ParseDecInt(fields[12]);
            treasure_entry_4 = ParseDecInt(fields[13]);
            treasure_num_4 = ParseDecInt(fields[14]);
            fresh_time = ParseDecInt(fields[15]);
        }

        public override int getEntry()
        {
            return entry;
        }

    }

    /// <summary>
    /// Arena shop goods row of ten columns. The name is the only text column (index 3), and the
    /// stack bounds, limit, price rise and cost columns are integers.
    /// </summary>
    public class arena_shop_config : ConfigExtensible
    {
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

        public arena_shop_config()
        {
        }

        public override void Deserialize(string buffer)
        {
            var fields = buffer.Split('\t');
            int size = fields.Length;

            entry = ParseDecInt(fields[0]);
            goods_type = ParseDecInt(fields[1]);
            goods_entry = ParseDecInt(fields[2]);
            name = fields[3];
            min_stack_count = ParseDecInt(fields[4]);
            max_stack_count = ParseDecInt(fields[5]);
            limit = ParseDecInt(fields[6]);
            rise_in_price = ParseDecInt(fields[7]);
            cost_type = ParseDecInt(fields[8]);
            cost_value = ParseDecInt(fields[9]);
        }

        public override int getEntry()
        {
            return entry;
        }

    }

    /// <summary>
    /// Shop pool row. item_list is stored as the raw cell text, and any inner structure is left for
    /// its users to parse.
    /// </summary>
    public class arena_shop_pool_config : ConfigExtensible
    {
        public int entry;
        public string item_list;
        public int weight;

        public arena_shop_pool_config()
        {
        }

        public override void Deserialize(string buffer)
        {
            var fields = buffer.Split('\t');
            int size = fields.Length;

            entry = ParseDecInt(fields[0]);
            item_list = fields[1];
            weight = ParseDecInt(fields[2]);
        }

        public override int getEntry()
        {
            return entry;
        }

    }

    /// <summary>
    /// Refresh-cost row of four integer columns: entry, count, cost_type and cost_value.
    /// </summary>
    public class arena_shop_refresh_config : ConfigExtensible
    {
        public int entry;
        public int count;
        public int cost_type;
        public int cost_value;

        public arena_shop_refresh_config()
        {
        }

        public override void Deserialize(string buffer)
        {
            var fields = buffer.Split('\t');
            int size = fields.Length;

            entry = ParseDecInt(fields[0]);
            count = ParseDecInt(fields[1]);
            cost_type = ParseDecInt(fields[2]);
            cost_value = ParseDecInt(fields[3]);
        }

        public override int getEntry()
        {
            return entry;
        }

    }

    /// <summary>
    /// Four level-range columns, kept as raw text exactly as they appear in the row.
    /// </summary>
    public class arena_shop_scheme_config : ConfigExtensible
    {
        public int entry;
        public string lv_rang1;
        public string lv_rang2;
        public string lv_rang3;
        public string lv_rang4;

        public arena_shop_scheme_config()
        {
        }

        public override void Deserialize(string buffer)
        {
            var fields = buffer.Split('\t');
            int size = fields.Length;

            entry = ParseDecInt(fields[0]);
            lv_rang1 = fields[1];
            lv_rang2 = fields[2];
            lv_rang3 = fields[3];
            lv_rang4 = fields[4];
        }

        public override int getEntry()
        {
            return entry;
        }

    }

    /// <summary>
    /// pool_list stays as raw text, while weight_k and weight are parsed as integers from columns 2
    /// and 3.
    /// </summary>
    public class arena_shop_set_config : ConfigExtensible
    {
        public int entry;
        public string pool_list;
        public int weight_k;
        public int weight;

        public arena_shop_set_config()
        {
        }

        public override void Deserialize(string buffer)
        {
            var fields = buffer.Split('\t');
            int size = fields.Length;

            entry = ParseDecInt(fields[0]);
            pool_list = fields[1];
            weight_k = ParseDecInt(fields[2]);
            weight = ParseDecInt(fields[3]);
        }

        public override int getEntry()
        {
            return entry;
        }

    }

    /// <summary>
    /// Two-column row holding an entry and a day_time integer.
    /// </summary>
    public class arena_shop_time_config : ConfigExtensible
    {
        public int entry;
        public int day_time;

        public arena_shop_time_config()
        {
        }

        public override void Deserialize(string buffer)
        {
            var fields = buffer.Split('\t');
            int size = fields.Length;

            entry = ParseDecInt(fields[0]);
            day_time = ParseDecInt(fields[1]);
        }

        public override int getEntry()
        {
            return entry;
        }

    }

    /// <summary>
    /// Daily ladder reward row. range is kept as text, and the stone, gold, score, item id and item
    /// count columns are integers.
    /// </summary>
    public class arenaladder_daily_reward_config : ConfigExtensible
    {
        public int entry;
        public string range;
        public int stone;
        public int gold;
        public int arenaladder_score;
        public int item_entry;
        public int item_num;

        public arenaladder_daily_reward_config()
        {
        }

        public override void Deserialize(string buffer)
        {
            var fields = buffer.Split('\t');
            int size = fields.Length;

            entry = ParseDecInt(fields[0]);
            range = fields[1];
            stone = ParseDecInt(fields[2]);
            gold = ParseDecInt(fields[3]);
            arenaladder_score = ParseDecInt(fields[4]);
            item_entry = ParseDecInt(fields[5]);
            item_num = ParseDecInt(fields[6]);
        }

        public override int getEntry()
        {
            return entry;
        }

    }

    /// <summary>
    /// Column order is not uniform: own rank reads upper then lower (1, 2), while each of the three
    /// enemy ranges reads lower then upper (3-4, 5-6, 7-8).
    /// </summary>
    public class arenaladder_enemy_config : ConfigExtensible
    {
        public int entry;
        public int self_order_upper;
        public int self_order_lower;
        public int enemy_order_lower1;
        public int enemy_order_upper1;
        public int enemy_order_lower2;
        public int enemy_order_upper2;
        public int enemy_order_lower3;
        public int enemy_order_upper3;

        public arenaladder_enemy_config()
        {
        }

        public override void Deserialize(string buffer)
        {
            var fields = buffer.Split('\t');
            int size = fields.Length;

            entry = ParseDecInt(fields[0]);
            self_order_upper = ParseDecInt(fields[1]);
            self_order_lower = ParseDecInt(fields[2]);
            enemy_order_lower1 = ParseDecInt(fields[3]);
            enemy_order_upper1 = ParseDecInt(fields[4]);
            enemy_order_lower2 = ParseDecInt(fields[5]);
            enemy_order_upper2 = ParseDecInt(fields[6]);
            enemy_order_lower3 = ParseDecInt(fields[7]);
            enemy_order_upper3 = ParseDecInt(fields[8]);
        }

        public override int getEntry()
        {
            return entry;
        }

    }

    /// <summary>
    /// stone is parsed with ParseFloat, so it can hold fractional values, unlike the integer gold
    /// column beside it.
    /// </summary>
    public class arenaladder_order_reward_config : ConfigExtensible
    {
        public int entry;
        public string cur_order_range;
        public float stone;
        public int gold;

        public arenaladder_order_reward_config()
        {
        }

        public override void Deserialize(string buffer)
        {
            var fields = buffer.Split('\t');
            int size = fields.Length;

            entry = ParseDecInt(fields[0]);
            cur_order_range = fields[1];
            stone = ParseFloat(fields[2]);
            gold = ParseDecInt(fields[3]);
        }

        public override int getEntry()
        {
            return entry;
        }

    }

    /// <summary>
    /// Robot row. range, robot_quality and robot_star_lv are raw text, and only min_lv and max_lv
    /// are parsed as integers.
    /// </summary>
    public class arenaladder_robot_config : ConfigExtensible
    {
        public int entry;
        public string range;
        public int min_lv;
        public int max_lv;
        public string robot_quality;
        public string robot_star_lv;

        public arenaladder_robot_config()
        {
        }

        public override void Deserialize(string buffer)
        {
            var fields = buffer.Split('\t');
            int size = fields.Length;

            entry = ParseDecInt(fields[0]);
            range = fields[1];
            min_lv = ParseDecInt(fields[2]);
            max_lv = ParseDecInt(fields[3]);
            robot_quality = fields[4];
            robot_star_lv = fields[5];
        }

        public override int getEntry()
        {
            return entry;
        }

    }

    /// <summary>
    /// The level bounds are integers, and dropid is kept as raw text from column 3.
    /// </summary>
    public class arenaladder_winaward_config : ConfigExtensible
    {
        public int entry;
        public int min_level;
        public int max_level;
        public string dropid;

        public arenaladder_winaward_config()
        {
        }

        public override void Deserialize(string buffer)
        {
            var fields = buffer.Split('\t');
            int size = fields.Length;

            entry = ParseDecInt(fields[0]);
            min_level = ParseDecInt(fields[1]);
            max_level = ParseDecInt(fields[2]);
            dropid = fields[3];
        }

        public override int getEntry()
        {
            return entry;
        }

    }

    /// <summary>
    /// Compact card summary made of four Int16 values and one Int32, in the order entry, level,
    /// quality, starLv, totalDmg.
    /// </summary>
    public  class ArenaLadderBriefCard : IExtensible
    {
        public short entry;
        public short level;
        public short quality;
        public short starLv;
        public int totalDmg;

        public ArenaLadderBriefCard()
        {
        }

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
    /// One arena ladder fight record: opponent identity, time, rank change, side, current rank,
    /// both teams' card summaries and the opponent id.
    /// </summary>
    public  class ArenaLadderCombatRecord : IExtensible
    {
        public string target_name;
        public int level;
        public int head_entry;
        public short head_frame_entry;
        public int combat_time;
        public int order_change;
        public bool is_attacker;
        public int cur_order;
        public List<ArenaLadderBriefCard> self_card_list = new List<ArenaLadderBriefCard>();
        public List<ArenaLadderBriefCard> oth_card_list = new List<ArenaLadderBriefCard>();
        public long target_id;

        public ArenaLadderCombatRecord()
        {
        }

        /// <summary>
        /// The wire order is target_name, level, head_entry, head_frame_entry, combat_time,
        /// order_change, is_attacker, cur_order, then own cards, then opponent cards, and target_id
        /// last, after both lists.
        /// </summary>
        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteString(target_name);
            buffer.WriteInt32(level);
            buffer.WriteInt32(head_entry);
            buffer.WriteInt16(head_frame_entry);
            buffer.WriteInt32(combat_time);
            buffer.WriteInt32(order_change);
            buffer.WriteBool(is_attacker);
            buffer.WriteInt32(cur_order);
            buffer.WriteInt16((short)self_card_list.Count);
            // DebugAssert is given a bound of six cards per side. Each card is an
            // ArenaLadderBriefCard serialized inline after the count.
            Helpers.DebugAssert(self_card_list.Count <= 6);
            for (int i = 0; i < self_card_list.Count; ++i)
            {
               self_card_list[i].Serialize(buffer);
            }
            buffer.WriteInt16((short)oth_card_list.Count);
            Helpers.DebugAssert(oth_card_list.Count <= 6);
            for (int i = 0; i < oth_card_list.Count; ++i)
            {
               oth_card_list[i].Serialize(buffer);
            }
            buffer.WriteInt64(target_id);
        }

        /// <summary>
        /// Reads in the Serialize order, so target_id is read only after both card lists. New
        /// ArenaLadderBriefCard objects are appended to the existing lists.
        /// </summary>
        public void Deserialize(BufferReader buffer)
        {
            target_name = buffer.ReadString();
            level = buffer.ReadInt32();
            head_entry = buffer.ReadInt32();
            head_frame_entry = buffer.ReadInt16();
            combat_time = buffer.ReadInt32();
            order_change = buffer.ReadInt32();
            is_attacker = buffer.ReadBool();
            cur_order = buffer.ReadInt32();
            // Own cards are read fully before the opponent count, matching the write order.
            int self_card_listCount = buffer.ReadInt16();
            for (int i = 0; i < self_card_listCount; ++i)
            {
               ArenaLadderBriefCard value;
               value = new ArenaLadderBriefCard();
               value.Deserialize(buffer);
                self_card_list.Add(value);
            }
            int oth_card_listCount = buffer.ReadInt16();
            for (int i = 0; i < oth_card_listCount; ++i)
            {
               ArenaLadderBriefCard value;
               value = new ArenaLadderBriefCard();
               value.Deserialize(buffer);
                oth_card_list.Add(value);
            }
            target_id = buffer.ReadInt64();
        }

    }

    /// <summary>
    /// Ladder opponent message: rank, id, type, power, level and head values, win count, name,
    /// guild name, and two card lists.
    /// </summary>
    public  class ArenaLadderEnemy : IExtensible
    {
        public int order;
        public long targetId;
        public byte target_type;
        public int team_power;
        public List<long> cardIdList = new List<long>();
        public List<CardInfo> cardList = new List<CardInfo>();
        public ushort level;
        public ushort head_entry;
        public ushort head_frame_entry;
        public int win_count;
        public string name;
        public string guild_name;

        public ArenaLadderEnemy()
        {
        }

        /// <summary>
        /// The wire order differs from the field declaration order. All scalars and both strings go
        /// first, and cardIdList and cardList come last.
        /// </summary>
        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt32(order);
            buffer.WriteInt64(targetId);
            buffer.WriteUInt8(target_type);
            buffer.WriteInt32(team_power);
            buffer.WriteUInt16(level);
            buffer.WriteUInt16(head_entry);
            buffer.WriteUInt16(head_frame_entry);
            buffer.WriteInt32(win_count);
            buffer.WriteString(name);
            buffer.WriteString(guild_name);
            // Two independent lists: Int64 card ids, then full CardInfo records. Each gets its own
            // count, and DebugAssert is given a bound of five for each.
            buffer.WriteInt16((short)cardIdList.Count);
            Helpers.DebugAssert(cardIdList.Count <= 5);
            for (int i = 0; i < cardIdList.Count; ++i)
            {
                buffer.WriteInt64(cardIdList[i]);
            }
            buffer.WriteInt16((short)cardList.Count);
            Helpers.DebugAssert(cardList.Count <= 5);
            for (int i = 0; i < cardList.Count; ++i)
            {
               cardList[i].Serialize(buffer);
            }
        }

        /// <summary>
        /// Mirrors the Serialize order rather than declaration order. Changing either method's
        /// order alone makes the reader read strings as numbers or lists as scalars.
        /// </summary>
        public void Deserialize(BufferReader buffer)
        {
            order = buffer.ReadInt32();
            targetId = buffer.ReadInt64();
            target_type = buffer.ReadUInt8();
            team_power = buffer.ReadInt32();
            level = buffer.ReadUInt16();
            head_entry = buffer.ReadUInt16();
            head_frame_entry = buffer.ReadUInt16();
            win_count = buffer.ReadInt32();
            name = buffer.ReadString();
            guild_name = buffer.ReadString();
            // The id list is read before the CardInfo list. Each CardInfo is a new instance that
            // reads its own fields from the stream.
            int cardIdListCount = buffer.ReadInt16();
            for (int i = 0; i < cardIdListCount; ++i)
            {
                long value;
                value = buffer.ReadInt64();
                cardIdList.Add(value);
            }
            int cardListCount = buffer.ReadInt16();
            for (int i = 0; i < cardListCount; ++i)
            {
               CardInfo value;
               value = new CardInfo();
               value.Deserialize(buffer);
                cardList.Add(value);
            }
        }

    }

    /// <summary>
    /// Assist reward message made of an id, time, a money amount and the BriefUser holding it.
    /// </summary>
    public  class AssistReward : IExtensible
    {
        public long reward_id;
        public int time;
        /// <summary>
        /// Allocated at construction, so Deserialize fills this existing object in place instead of
        /// creating one.
        /// </summary>
        public BriefUser holder = new BriefUser();
        public int money;

        public AssistReward()
        {
        }

        /// <summary>
        /// money is written before holder even though it is declared after it. Deserialize reads in
        /// the same order, so both must change together.
        /// </summary>
        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt64(reward_id);
            buffer.WriteInt32(time);
            buffer.WriteInt32(money);
            holder.Serialize(buffer);
        }

        public void Deserialize(BufferReader buffer)
        {
            reward_id = buffer.ReadInt64();
            time = buffer.ReadInt32();
            money = buffer.ReadInt32();
            holder.Deserialize(buffer);
        }

    }

    /// <summary>
    /// Assisting user message: a BriefUser, then friendship flag, reward byte, power, guild id and
    /// guild name.
    /// </summary>
    public  class AssistUser : IExtensible
    {
        public BriefUser userInfo = new BriefUser();
        public bool isFriend;
        public byte reward_eq;
        public int power;
        public long guild_id;
        public string guild_name;

        public AssistUser()
        {
        }

        /// <summary>
        /// userInfo is written first as a nested block, and the scalar fields and guild_name string
        /// follow it.
        /// </summary>
        public void Serialize(BufferWriter buffer)
        {
            userInfo.Serialize(buffer);
            buffer.WriteBool(isFriend);
            buffer.WriteUInt8(reward_eq);
            buffer.WriteInt32(power);
            buffer.WriteInt64(guild_id);
            buffer.WriteString(guild_name);
        }

        /// <summary>
        /// Reads the nested BriefUser before the scalars, into the instance created at
        /// construction.
        /// </summary>
        public void Deserialize(BufferReader buffer)
        {
            userInfo.Deserialize(buffer);
            isFriend = buffer.ReadBool();
            reward_eq = buffer.ReadUInt8();
            power = buffer.ReadInt32();
            guild_id = buffer.ReadInt64();
            guild_name = buffer.ReadString();
        }

    }

    /// <summary>
    /// Wrapper around a list of AssistUser, with DebugAssert given a bound of 20 entries.
    /// </summary>
    public  class AssistUserList : IExtensible
    {
        public List<AssistUser> userList = new List<AssistUser>();

        public AssistUserList()
        {
        }

        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt16((short)userList.Count);
            Helpers.DebugAssert(userList.Count <= 20);
            for (int i = 0; i < userList.Count; ++i)
            {
               userList[i].Serialize(buffer);
            }
        }

        /// <summary>
        /// Each element is a new AssistUser that reads its nested BriefUser and scalars before the
        /// next element begins.
        /// </summary>
        public void Deserialize(BufferReader buffer)
        {
            int userListCount = buffer.ReadInt16();
            for (int i = 0; i < userListCount; ++i)
            {
               AssistUser value;
               value = new AssistUser();
               value.Deserialize(buffer);
                userList.Add(value);
            }
        }

    }

    /// <summary>
    /// Row pairing a card_type integer with cardgem_types kept as raw text.
    /// </summary>
    public class batch_enchase_cardgem_config : ConfigExtensible
    {
        public int entry;
        public int card_type;
        public string cardgem_types;

        public batch_enchase_cardgem_config()
        {
        }

        public override void Deserialize(string buffer)
        {
            var fields = buffer.Split('\t');
            int size = fields.Length;

            entry = ParseDecInt(fields[0]);
            card_type = ParseDecInt(fields[1]);
            cardgem_types = fields[2];
        }

        public override int getEntry()
        {
            return entry;
        }

    }

    /// <summary>
    /// Card filter row. card_entry_list and tips are kept as raw text.
    /// </summary>
    public class battle_card_filter_config : ConfigExtensible
    {
        public int entry;
        public string card_entry_list;
        public string tips;

        public battle_card_filter_config()
        {
        }

        public override void Deserialize(string buffer)
        {
            var fields = buffer.Split('\t');
            int size = fields.Length;

            entry = ParseDecInt(fields[0]);
            card_entry_list = fields[1];
            tips = fields[2];
        }

        public override int getEntry()
        {
            return entry;
        }

    }

    /// <summary>
    /// Battle row of ten columns. Six monster columns (indices 1 to 6) are raw text, followed by
    /// revive_count, say and card_filter_entry at 7, 8 and 9.
    /// </summary>
    public class battle_config : ConfigExtensible
    {
        public int entry;
        public string monster_0;
        public string monster_1;
        public string monster_2;
        public string monster_3;
        public string monster_4;
        public string monster_5;
        public int revive_count;
        public string say;
        public int card_filter_entry;

        public battle_config()
        {
        }

        /// <summary>
        /// Every monster column is stored as text whether blank or not. Only the entry,
        /// revive_count and card_filter_entry columns are parsed as integers.
        /// </summary>
        public override void Deserialize(string buffer)
        {
            var fields = buffer.Split('\t');
            int size = fields.Length;

            entry = ParseDecInt(fields[0]);
            monster_0 = fields[1];
            monster_1 = fields[2];
            monster_2 = fields[3];
            monster_3 = fields[4];
            monster_4 = fields[5];
            monster_5 = fields[6];
            revive_count = ParseDecInt(fields[7]);
            say = fields[8];
            card_filter_entry = ParseDecInt(fields[9]);
        }

        public override int getEntry()
        {
            return entry;
        }

    }

    /// <summary>
    /// Two-column row mapping an entry to a filter_entry integer.
    /// </summary>
    public class battle_filter_config : ConfigExtensible
    {
        public int entry;
        public int filter_entry;

        public battle_filter_config()
        {
        }

        /// <summary>
        /// Reads columns 0 and 1 only. Any further columns in the row are ignored.
        /// </summary>
        public override void Deserialize(string buffer)
        {
            var fields = buffer.Split('\t');
            int size = fields.Length;

            entry = ParseDecInt(fields[0]);
            filter_entry = ParseDecInt(fields[1]);
        }

        public override int getEntry()
        {
            return entry;
        }

    }

}
