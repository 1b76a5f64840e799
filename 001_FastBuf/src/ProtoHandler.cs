/*
 * Defines two kinds of data types: ten soul_box config rows and a set of SP_ messages. Each config
 * row is filled by Deserialize(string) from one tab-separated text line holding sixteen columns,
 * and getEntry then hands back column 0 as the row's key. Each SP_ message copies its public
 * fields to a BufferWriter in Serialize and back from a BufferReader in Deserialize. Both methods
 * visit the same fields in the same order, and that order alone is the byte layout. Nested objects
 * write themselves in place. Lists go out as a 16-bit count followed by that many items.
 */
namespace FastBuf
{
    using System;

    /// <summary>
    /// One row of a tab-separated table. Each field is filled from a fixed column index in
    /// Deserialize, columns 0 to 15, in the order the fields are declared.
    /// </summary>
    public class soul_box_10_config : ConfigExtensible
    {
        /// <summary>
        /// Column 0. getEntry returns this value as the row's key.
        /// </summary>
        public int entry;
        public int card_weight;
        public int weekly_card_entry;
        public int chip_weight;
        /// <summary>
        /// Column 4 is the only column stored as raw text with no numeric parsing, so an empty
        /// column leaves this as an empty string.
        /// </summary>
        public string daily_card_entry;
        public int chip_entry1;
        public int chip_entry2;
        public int chip_entry3;
        /// <summary>
        /// Columns 8 and 9 are stored exactly as read. Nothing here checks that the lower limit is
        /// not above the upper one.
        /// </summary>
        public int chip_count_lower_limit;
        public int chip_count_upper_limit;
        public int drop_entry;
        public int item_entry;
        public int item_param;
        public int replace_drop_entry;
        public int single_reward_schema_entry;
        public int ten_reward_schema_entry;

        /// <summary>
        /// The line must split into at least sixteen columns. fields[15] is indexed directly, so a
        /// shorter line throws IndexOutOfRangeException part way through and leaves the fields
        /// before the failing index already overwritten. Columns past index 15 are ignored.
        /// </summary>
        public override void Deserialize(string buffer)
        {
            // Split without options keeps empty entries, so two adjacent tabs still count as a
            // column. For example, "1\t\t3" yields three fields with an empty middle one, which
            // keeps every later index aligned with its column.
            string[] fields = buffer.Split(new char[] { '\t' });
            this.entry = this.ParseDecInt(fields[0]);
            this.card_weight = this.ParseDecInt(fields[1]);
            this.weekly_card_entry = this.ParseDecInt(fields[2]);
            this.chip_weight = this.ParseDecInt(fields[3]);
            // Taken verbatim, so any spaces or other text in this column pass through unchanged.
            this.daily_card_entry = fields[4];
            this.chip_entry1 = this.ParseDecInt(fields[5]);
            this.chip_entry2 = this.ParseDecInt(fields[6]);
            this.chip_entry3 = this.ParseDecInt(fields[7]);
            this.chip_count_lower_limit = this.ParseDecInt(fields[8]);
            this.chip_count_upper_limit = this.ParseDecInt(fields[9]);
            this.drop_entry = this.ParseDecInt(fields[10]);
            this.item_entry = this.ParseDecInt(fields[11]);
            this.item_param = this.ParseDecInt(fields[12]);
            this.replace_drop_entry = this.ParseDecInt(fields[13]);
            this.single_reward_schema_entry = this.ParseDecInt(fields[14]);
            this.ten_reward_schema_entry = this.ParseDecInt(fields[15]);
        }

        /// <summary>
        /// Returns column 0 as parsed by the last Deserialize call. Before any call it is 0, the
        /// int default.
        /// </summary>
        public override int getEntry()
        {
            return this.entry;
        }
    }

    /// <summary>
    /// Same sixteen-column layout and parsing as soul_box_10_config. Each soul_box class holds its
    /// own copy of the index list, so a column change in the source table must be repeated in every
    /// one of them.
    /// </summary>
    public class soul_box_11_config : ConfigExtensible
    {
        public int entry;
        public int card_weight;
        public int weekly_card_entry;
        public int chip_weight;
        /// <summary>
        /// Column 4, kept as text like the same field in every other soul_box row.
        /// </summary>
        public string daily_card_entry;
        public int chip_entry1;
        public int chip_entry2;
        public int chip_entry3;
        public int chip_count_lower_limit;
        public int chip_count_upper_limit;
        public int drop_entry;
        public int item_entry;
        public int item_param;
        public int replace_drop_entry;
        public int single_reward_schema_entry;
        public int ten_reward_schema_entry;

        /// <summary>
        /// Column indices are fixed literals. Inserting a column into the source table shifts every
        /// later field onto its neighbour's value rather than following the column by name.
        /// </summary>
        public override void Deserialize(string buffer)
        {
            string[] fields = buffer.Split(new char[] { '\t' });
            this.entry = this.ParseDecInt(fields[0]);
            this.card_weight = this.ParseDecInt(fields[1]);
            this.weekly_card_entry = this.ParseDecInt(fields[2]);
            this.chip_weight = this.ParseDecInt(fields[3]);
            this.daily_card_entry = fields[4];
            this.chip_entry1 = this.ParseDecInt(fields[5]);
            this.chip_entry2 = this.ParseDecInt(fields[6]);
            this.chip_entry3 = this.ParseDecInt(fields[7]);
            this.chip_count_lower_limit = this.ParseDecInt(fields[8]);
            this.chip_count_upper_limit = this.ParseDecInt(fields[9]);
            this.drop_entry = this.ParseDecInt(fields[10]);
            this.item_entry = this.ParseDecInt(fields[11]);
            this.item_param = this.ParseDecInt(fields[12]);
            this.replace_drop_entry = this.ParseDecInt(fields[13]);
            this.single_reward_schema_entry = this.ParseDecInt(fields[14]);
            this.ten_reward_schema_entry = this.ParseDecInt(fields[15]);
        }

        /// <summary>
        /// Key accessor: reads the value Deserialize put in entry from column 0.
        /// </summary>
        public override int getEntry()
        {
            return this.entry;
        }
    }

    /// <summary>
    /// Row type with the same column layout as the other soul_box configs: integer columns 0 to 3
    /// and 5 to 15, and a text column 4.
    /// </summary>
    public class soul_box_2_config : ConfigExtensible
    {
        public int entry;
        public int card_weight;
        public int weekly_card_entry;
        public int chip_weight;
        public string daily_card_entry;
        public int chip_entry1;
        public int chip_entry2;
        public int chip_entry3;
        public int chip_count_lower_limit;
        public int chip_count_upper_limit;
        public int drop_entry;
        public int item_entry;
        public int item_param;
        public int replace_drop_entry;
        public int single_reward_schema_entry;
        public int ten_reward_schema_entry;

        /// <summary>
        /// Builds a fresh array on each call and assigns all sixteen fields. Calling it again on
        /// the same object replaces the previous row completely; nothing carries over.
        /// </summary>
        public override void Deserialize(string buffer)
        {
            string[] fields = buffer.Split(new char[] { '\t' });
            this.entry = this.ParseDecInt(fields[0]);
            this.card_weight = this.ParseDecInt(fields[1]);
            this.weekly_card_entry = this.ParseDecInt(fields[2]);
            this.chip_weight = this.ParseDecInt(fields[3]);
            this.daily_card_entry = fields[4];
            this.chip_entry1 = this.ParseDecInt(fields[5]);
            this.chip_entry2 = this.ParseDecInt(fields[6]);
            this.chip_entry3 = this.ParseDecInt(fields[7]);
            this.chip_count_lower_limit = this.ParseDecInt(fields[8]);
            this.chip_count_upper_limit = this.ParseDecInt(fields[9]);
            this.drop_entry = this.ParseDecInt(fields[10]);
            this.item_entry = this.ParseDecInt(fields[11]);
            this.item_param = this.ParseDecInt(fields[12]);
            this.replace_drop_entry = this.ParseDecInt(fields[13]);
            this.single_reward_schema_entry = this.ParseDecInt(fields[14]);
            this.ten_reward_schema_entry = this.ParseDecInt(fields[15]);
        }

        /// <summary>
        /// Returns column 0 from the most recent parse.
        /// </summary>
        public override int getEntry()
        {
            return this.entry;
        }
    }

    /// <summary>
    /// Another copy of the sixteen-column soul_box row, parsed the same way.
    /// </summary>
    public class soul_box_3_config : ConfigExtensible
    {
        public int entry;
        public int card_weight;
        public int weekly_card_entry;
        public int chip_weight;
        public string daily_card_entry;
        public int chip_entry1;
        public int chip_entry2;
        public int chip_entry3;
        public int chip_count_lower_limit;
        public int chip_count_upper_limit;
        public int drop_entry;
        public int item_entry;
        public int item_param;
        public int replace_drop_entry;
        public int single_reward_schema_entry;
        public int ten_reward_schema_entry;

        public override void Deserialize(string buffer)
        {
            // Worked case: for a line starting "7\t100\t", fields[0] is "7" and goes to entry, and
            // fields[1] is "100" and goes to card_weight. A line ending or newline character left
            // on the input ends up inside fields[15], because Split only cuts on tabs.
            string[] fields = buffer.Split(new char[] { '\t' });
            this.entry = this.ParseDecInt(fields[0]);
            this.card_weight = this.ParseDecInt(fields[1]);
            this.weekly_card_entry = this.ParseDecInt(fields[2]);
            this.chip_weight = this.ParseDecInt(fields[3]);
            this.daily_card_entry = fields[4];
            this.chip_entry1 = this.ParseDecInt(fields[5]);
            this.chip_entry2 = this.ParseDecInt(fields[6]);
            this.chip_entry3 = this.ParseDecInt(fields[7]);
            this.chip_count_lower_limit = this.ParseDecInt(fields[8]);
            this.chip_count_upper_limit = this.ParseDecInt(fields[9]);
            this.drop_entry = this.ParseDecInt(fields[10]);
            this.item_entry = this.ParseDecInt(fields[11]);
            this.item_param = this.ParseDecInt(fields[12]);
            this.replace_drop_entry = this.ParseDecInt(fields[13]);
            this.single_reward_schema_entry = this.ParseDecInt(fields[14]);
            this.ten_reward_schema_entry = this.ParseDecInt(fields[15]);
        }

        /// <summary>
        /// Returns the column 0 value.
        /// </summary>
        public override int getEntry()
        {
            return this.entry;
        }
    }

    /// <summary>
    /// Same layout as the other soul_box rows. Only the class name tells them apart.
    /// </summary>
    public class soul_box_4_config : ConfigExtensible
    {
        public int entry;
        public int card_weight;
        public int weekly_card_entry;
        public int chip_weight;
        public string daily_card_entry;
        public int chip_entry1;
        public int chip_entry2;
        public int chip_entry3;
        public int chip_count_lower_limit;
        public int chip_count_upper_limit;
        public int drop_entry;
        public int item_entry;
        public int item_param;
        public int replace_drop_entry;
        public int single_reward_schema_entry;
        public int ten_reward_schema_entry;

        /// <summary>
        /// Order of assignment matches column order, so an exception at index k leaves fields 0 to
        /// k-1 set from this line and the rest holding their earlier values.
        /// </summary>
        public override void Deserialize(string buffer)
        {
            string[] fields = buffer.Split(new char[] { '\t' });
            this.entry = this.ParseDecInt(fields[0]);
            this.card_weight = this.ParseDecInt(fields[1]);
            this.weekly_card_entry = this.ParseDecInt(fields[2]);
            this.chip_weight = this.ParseDecInt(fields[3]);
            this.daily_card_entry = fields[4];
            this.chip_entry1 = this.ParseDecInt(fields[5]);
            this.chip_entry2 = this.ParseDecInt(fields[6]);
            this.chip_entry3 = this.ParseDecInt(fields[7]);
            this.chip_count_lower_limit = this.ParseDecInt(fields[8]);
            this.chip_count_upper_limit = this.ParseDecInt(fields[9]);
            this.drop_entry = this.ParseDecInt(fields[10]);
            this.item_entry = this.ParseDecInt(fields[11]);
            this.item_param = this.ParseDecInt(fields[12]);
            this.replace_drop_entry = this.ParseDecInt(fields[13]);
            this.single_reward_schema_entry = this.ParseDecInt(fields[14]);
            this.ten_reward_schema_entry = this.ParseDecInt(fields[15]);
        }

        public override int getEntry()
        {
            return this.entry;
        }
    }

    /// <summary>
    /// Sixteen-column soul_box row, filled by Deserialize and keyed by getEntry.
    /// </summary>
    public class soul_box_5_config : ConfigExtensible
    {
        public int entry;
        public int card_weight;
        public int weekly_card_entry;
        public int chip_weight;
        public string daily_card_entry;
        public int chip_entry1;
        public int chip_entry2;
        public int chip_entry3;
        public int chip_count_lower_limit;
        public int chip_count_upper_limit;
        public int drop_entry;
        public int item_entry;
        public int item_param;
        public int replace_drop_entry;
        public int single_reward_schema_entry;
        public int ten_reward_schema_entry;

        /// <summary>
        /// Splits on tab and maps index i to the i-th declared field, keeping index 4 as a string.
        /// </summary>
        public override void Deserialize(string buffer)
        {
            string[] fields = buffer.Split(new char[] { '\t' });
            this.entry = this.ParseDecInt(fields[0]);
            this.card_weight = this.ParseDecInt(fields[1]);
            this.weekly_card_entry = this.ParseDecInt(fields[2]);
            this.chip_weight = this.ParseDecInt(fields[3]);
            this.daily_card_entry = fields[4];
            this.chip_entry1 = this.ParseDecInt(fields[5]);
            this.chip_entry2 = this.ParseDecInt(fields[6]);
            this.chip_entry3 = this.ParseDecInt(fields[7]);
            this.chip_count_lower_limit = this.ParseDecInt(fields[8]);
            this.chip_count_upper_limit = this.ParseDecInt(fields[9]);
            this.drop_entry = this.ParseDecInt(fields[10]);
            this.item_entry = this.ParseDecInt(fields[11]);
            this.item_param = this.ParseDecInt(fields[12]);
            this.replace_drop_entry = this.ParseDecInt(fields[13]);
            this.single_reward_schema_entry = this.ParseDecInt(fields[14]);
            this.ten_reward_schema_entry = this.ParseDecInt(fields[15]);
        }

        public override int getEntry()
        {
            return this.entry;
        }
    }

    /// <summary>
    /// Same row layout as the other soul_box configs.
    /// </summary>
    public class soul_box_6_config : ConfigExtensible
    {
        public int entry;
        public int card_weight;
        public int weekly_card_entry;
        public int chip_weight;
        public string daily_card_entry;
        public int chip_entry1;
        public int chip_entry2;
        public int chip_entry3;
        public int chip_count_lower_limit;
        public int chip_count_upper_limit;
        public int drop_entry;
        public int item_entry;
        public int item_param;
        public int replace_drop_entry;
        public int single_reward_schema_entry;
        public int ten_reward_schema_entry;

        /// <summary>
        /// Reads columns 0 to 15 in order. Any extra trailing columns are dropped without notice.
        /// </summary>
        public override void Deserialize(string buffer)
        {
            string[] fields = buffer.Split(new char[] { '\t' });
            this.entry = this.ParseDecInt(fields[0]);
            this.card_weight = this.ParseDecInt(fields[1]);
            this.weekly_card_entry = this.ParseDecInt(fields[2]);
            this.chip_weight = this.ParseDecInt(fields[3]);
            this.daily_card_entry = fields[4];
            this.chip_entry1 = this.ParseDecInt(fields[5]);
            this.chip_entry2 = this.ParseDecInt(fields[6]);
            this.chip_entry3 = this.ParseDecInt(fields[7]);
            this.chip_count_lower_limit = this.ParseDecInt(fields[8]);
            this.chip_count_upper_limit = this.ParseDecInt(fields[9]);
            this.drop_entry = this.ParseDecInt(fields[10]);
            this.item_entry = this.ParseDecInt(fields[11]);
            this.item_param = this.ParseDecInt(fields[12]);
            this.replace_drop_entry = this.ParseDecInt(fields[13]);
            this.single_reward_schema_entry = this.ParseDecInt(fields[14]);
            this.ten_reward_schema_entry = this.ParseDecInt(fields[15]);
        }

        public override int getEntry()
        {
            return this.entry;
        }
    }

    /// <summary>
    /// Sixteen-column soul_box row with the shared layout.
    /// </summary>
    public class soul_box_7_config : ConfigExtensible
    {
        public int entry;
        public int card_weight;
        public int weekly_card_entry;
        public int chip_weight;
        public string daily_card_entry;
        public int chip_entry1;
        public int chip_entry2;
        public int chip_entry3;
        public int chip_count_lower_limit;
        public int chip_count_upper_limit;
        public int drop_entry;
        public int item_entry;
        public int item_param;
        public int replace_drop_entry;
        public int single_reward_schema_entry;
        public int ten_reward_schema_entry;

        /// <summary>
        /// Fills the fields from one tab-separated line. The line needs at least sixteen columns or
        /// indexing throws.
        /// </summary>
        public override void Deserialize(string buffer)
        {
            string[] fields = buffer.Split(new char[] { '\t' });
            this.entry = this.ParseDecInt(fields[0]);
            this.card_weight = this.ParseDecInt(fields[1]);
            this.weekly_card_entry = this.ParseDecInt(fields[2]);
            this.chip_weight = this.ParseDecInt(fields[3]);
            this.daily_card_entry = fields[4];
            this.chip_entry1 = this.ParseDecInt(fields[5]);
            this.chip_entry2 = this.ParseDecInt(fields[6]);
            this.chip_entry3 = this.ParseDecInt(fields[7]);
            this.chip_count_lower_limit = this.ParseDecInt(fields[8]);
            this.chip_count_upper_limit = this.ParseDecInt(fields[9]);
            this.drop_entry = this.ParseDecInt(fields[10]);
            this.item_entry = this.ParseDecInt(fields[11]);
            this.item_param = this.ParseDecInt(fields[12]);
            this.replace_drop_entry = this.ParseDecInt(fields[13]);
            this.single_reward_schema_entry = this.ParseDecInt(fields[14]);
            this.ten_reward_schema_entry = this.ParseDecInt(fields[15]);
        }

        public override int getEntry()
        {
            return this.entry;
        }
    }

    /// <summary>
    /// Soul_box row with the shared sixteen-column layout.
    /// </summary>
    public class soul_box_8_config : ConfigExtensible
    {
        public int entry;
        public int card_weight;
        public int weekly_card_entry;
        public int chip_weight;
        public string daily_card_entry;
        public int chip_entry1;
        public int chip_entry2;
        public int chip_entry3;
        public int chip_count_lower_limit;
        public int chip_count_upper_limit;
        public int drop_entry;
        public int item_entry;
        public int item_param;
        public int replace_drop_entry;
        public int single_reward_schema_entry;
        public int ten_reward_schema_entry;

        /// <summary>
        /// Same parse as the other soul_box rows. Column 4 is the only unparsed one.
        /// </summary>
        public override void Deserialize(string buffer)
        {
            string[] fields = buffer.Split(new char[] { '\t' });
            this.entry = this.ParseDecInt(fields[0]);
            this.card_weight = this.ParseDecInt(fields[1]);
            this.weekly_card_entry = this.ParseDecInt(fields[2]);
            this.chip_weight = this.ParseDecInt(fields[3]);
            this.daily_card_entry = fields[4];
            this.chip_entry1 = this.ParseDecInt(fields[5]);
            this.chip_entry2 = this.ParseDecInt(fields[6]);
            this.chip_entry3 = this.ParseDecInt(fields[7]);
            this.chip_count_lower_limit = this.ParseDecInt(fields[8]);
            this.chip_count_upper_limit = this.ParseDecInt(fields[9]);
            this.drop_entry = this.ParseDecInt(fields[10]);
            this.item_entry = this.ParseDecInt(fields[11]);
            this.item_param = this.ParseDecInt(fields[12]);
            this.replace_drop_entry = this.ParseDecInt(fields[13]);
            this.single_reward_schema_entry = this.ParseDecInt(fields[14]);
            this.ten_reward_schema_entry = this.ParseDecInt(fields[15]);
        }

        public override int getEntry()
        {
            return this.entry;
        }
    }

    /// <summary>
    /// Last of the soul_box rows, with the same fields and parsing as the others.
    /// </summary>
    public class soul_box_9_config : ConfigExtensible
    {
        public int entry;
        public int card_weight;
        public int weekly_card_entry;
        public int chip_weight;
        public string daily_card_entry;
        public int chip_entry1;
        public int chip_entry2;
        public int chip_entry3;
        public int chip_count_lower_limit;
        public int chip_count_upper_limit;
        public int drop_entry;
        public int item_entry;
        public int item_param;
        public int replace_drop_entry;
        public int single_reward_schema_entry;
        public int ten_reward_schema_entry;

        /// <summary>
        /// Overwrites every field from one line using the shared column indices 0 to 15.
        /// </summary>
        public override void Deserialize(string buffer)
        {
            string[] fields = buffer.Split(new char[] { '\t' });
            this.entry = this.ParseDecInt(fields[0]);
            this.card_weight = this.ParseDecInt(fields[1]);
            this.weekly_card_entry = this.ParseDecInt(fields[2]);
            this.chip_weight = this.ParseDecInt(fields[3]);
            this.daily_card_entry = fields[4];
            this.chip_entry1 = this.ParseDecInt(fields[5]);
            this.chip_entry2 = this.ParseDecInt(fields[6]);
            this.chip_entry3 = this.ParseDecInt(fields[7]);
            this.chip_count_lower_limit = this.ParseDecInt(fields[8]);
            this.chip_count_upper_limit = this.ParseDecInt(fields[9]);
            this.drop_entry = this.ParseDecInt(fields[10]);
            this.item_entry = this.ParseDecInt(fields[11]);
            this.item_param = this.ParseDecInt(fields[12]);
            this.replace_drop_entry = this.ParseDecInt(fields[13]);
            this.single_reward_schema_entry = this.ParseDecInt(fields[14]);
            this.ten_reward_schema_entry = this.ParseDecInt(fields[15]);
        }

        /// <summary>
        /// Returns the column 0 key.
        /// </summary>
        public override int getEntry()
        {
            return this.entry;
        }
    }

    /// <summary>
    /// Message with a formation list for one battle. The wire order is identity, user_id,
    /// battle_id, formation count and items, then is_auto, and Deserialize must read in exactly
    /// that order.
    /// </summary>
    public class SP_CrossBattleApplication : IExtensible
    {
        /// <summary>
        /// Created with the object so that Serialize and Deserialize can use it in place. Assigning
        /// null here makes both methods throw NullReferenceException.
        /// </summary>
        public GameServerIdentity identity = new GameServerIdentity();
        public long user_id;
        public long battle_id;
        /// <summary>
        /// Deserialize appends to this list without clearing it first. Reusing one instance for a
        /// second message keeps the first message's entries in front of the new ones.
        /// </summary>
        public System.Collections.Generic.List<CrossBattleEnemyFormation> formation = new System.Collections.Generic.List<CrossBattleEnemyFormation>();
        public bool is_auto;

        public void Serialize(BufferWriter buffer)
        {
            this.identity.Serialize(buffer);
            buffer.WriteInt64(user_id);
            buffer.WriteInt64(battle_id);
            // The count goes out first as a 16-bit value. Items carry no terminator, so the reader
            // relies on this number to know how many follow.
            buffer.WriteInt16((short)this.formation.Count);
            // The bound of three is only passed to Helpers.DebugAssert. The loop below runs to
            // Count, not to three.
            Helpers.DebugAssert((bool)(this.formation.Count <= 3));
            for (int i = 0; i < this.formation.Count; i++)
            {
                this.formation[i].Serialize(buffer);
            }
            // Written after the list, so a reader that consumes the wrong number of formation
            // items also reads this flag from the wrong bytes.
            buffer.WriteBool(this.is_auto);
        }

        public void Deserialize(BufferReader buffer)
        {
            this.identity.Deserialize(buffer);
            this.user_id = buffer.ReadInt64();
            this.battle_id = buffer.ReadInt64();
            // ReadInt16 is widened to int. A zero count skips the loop and leaves the list
            // unchanged.
            int count = buffer.ReadInt16();
            for (int i = 0; i < count; i++)
            {
                // Each item is a new object filled straight from the stream, so items come back in
                // the order Serialize wrote them.
                CrossBattleEnemyFormation _CrossBattleEnemyFormation = new CrossBattleEnemyFormation();
                _CrossBattleEnemyFormation.Deserialize(buffer);
                this.formation.Add(_CrossBattleEnemyFormation);
            }
            this.is_auto = buffer.ReadBool();
        }
    }

    /// <summary>
    /// Combat message: the attacker's formations, one target card, and timing and position values.
    /// Its Serialize and Deserialize share the order identity, user_id, formation list,
    /// target_card, start_time, battle_id, target_pos, step.
    /// </summary>
    public class SP_CrossBattleCombat : IExtensible
    {
        public GameServerIdentity identity = new GameServerIdentity();
        public long user_id;
        public System.Collections.Generic.List<CrossBattleUserFormation> att_formation = new System.Collections.Generic.List<CrossBattleUserFormation>();
        /// <summary>
        /// Pre-created so Deserialize can fill it in place, just as identity is.
        /// </summary>
        public CrossBattleTargetCard target_card = new CrossBattleTargetCard();
        public uint start_time;
        public long battle_id;
        public int target_pos;
        public int step;

        public void Serialize(BufferWriter buffer)
        {
            this.identity.Serialize(buffer);
            buffer.WriteInt64(user_id);
            // 16-bit count, then each formation. The DebugAssert below expects at most three.
            buffer.WriteInt16((short)this.att_formation.Count);
            Helpers.DebugAssert((bool)(this.att_formation.Count <= 3));
            for (int i = 0; i < this.att_formation.Count; i++)
            {
                this.att_formation[i].Serialize(buffer);
            }
            // The target card follows the list directly, so its bytes start wherever the last
            // formation item ended.
            this.target_card.Serialize(buffer);
            // Sent as an unsigned 32-bit value and read back with ReadUInt32, keeping the full
            // unsigned range.
            buffer.WriteUInt32(start_time);
            buffer.WriteInt64(battle_id);
            buffer.WriteInt32(target_pos);
            buffer.WriteInt32(step);
        }

        public void Deserialize(BufferReader buffer)
        {
            this.identity.Deserialize(buffer);
            this.user_id = buffer.ReadInt64();
            // The count read here decides how many CrossBattleUserFormation items are pulled
            // before target_card is read.
            int count = buffer.ReadInt16();
            for (int i = 0; i < count; i++)
            {
                CrossBattleUserFormation _CrossBattleUserFormation = new CrossBattleUserFormation();
                _CrossBattleUserFormation.Deserialize(buffer);
                this.att_formation.Add(_CrossBattleUserFormation);
            }
            this.target_card.Deserialize(buffer);
            this.start_time = buffer.ReadUInt32();
            this.battle_id = buffer.ReadInt64();
            this.target_pos = buffer.ReadInt32();
            this.step = buffer.ReadInt32();
        }
    }

    /// <summary>
    /// Result of a combat: a win flag, a step, and three count-prefixed lists of cards and per-side
    /// damage values.
    /// </summary>
    public class SP_CrossBattleCombatEnd : IExtensible
    {
        public GameServerIdentity identity = new GameServerIdentity();
        public long user_id;
        public bool is_win;
        public System.Collections.Generic.List<CrossBriefCard> self_card_list = new System.Collections.Generic.List<CrossBriefCard>();
        public System.Collections.Generic.List<int> att_dmg_list = new System.Collections.Generic.List<int>();
        public System.Collections.Generic.List<int> def_dmg_list = new System.Collections.Generic.List<int>();
        public long battle_id;
        public int step;

        /// <summary>
        /// Wire order differs from declaration order: battle_id and step go out right after is_win
        /// and before the three lists. Deserialize follows this same order, so moving a field in
        /// one method requires the same move in the other.
        /// </summary>
        public void Serialize(BufferWriter buffer)
        {
            this.identity.Serialize(buffer);
            buffer.WriteInt64(user_id);
            buffer.WriteBool(is_win);
            buffer.WriteInt64(battle_id);
            buffer.WriteInt32(step);
            // Card list first: a 16-bit count, then each card writes itself. The assertion expects
            // six or fewer.
            buffer.WriteInt16((short)this.self_card_list.Count);
            Helpers.DebugAssert((bool)(this.self_card_list.Count <= 6));
            for (int i = 0; i < this.self_card_list.Count; i++)
            {
                this.self_card_list[i].Serialize(buffer);
            }
            // The damage lists are plain 32-bit ints, each preceded by its own 16-bit count. For
            // example, three values cost 2 + 3 × 4 = 14 bytes.
            buffer.WriteInt16((short)this.att_dmg_list.Count);
            Helpers.DebugAssert((bool)(this.att_dmg_list.Count <= 6));
            for (int i = 0; i < this.att_dmg_list.Count; i++)
            {
                buffer.WriteInt32(this.att_dmg_list[i]);
            }
            // The defender list comes last, so it ends the message body.
            buffer.WriteInt16((short)this.def_dmg_list.Count);
            Helpers.DebugAssert((bool)(this.def_dmg_list.Count <= 6));
            for (int i = 0; i < this.def_dmg_list.Count; i++)
            {
                buffer.WriteInt32(this.def_dmg_list[i]);
            }
        }

        public void Deserialize(BufferReader buffer)
        {
            this.identity.Deserialize(buffer);
            this.user_id = buffer.ReadInt64();
            this.is_win = buffer.ReadBool();
            this.battle_id = buffer.ReadInt64();
            this.step = buffer.ReadInt32();
            // The three counts are read one after another, each right before its own items,
            // matching the layout Serialize wrote.
            int cardCount = buffer.ReadInt16();
            for (int i = 0; i < cardCount; i++)
            {
                CrossBriefCard _CrossBriefCard = new CrossBriefCard();
                _CrossBriefCard.Deserialize(buffer);
                this.self_card_list.Add(_CrossBriefCard);
            }
            int attCount = buffer.ReadInt16();
            for (int j = 0; j < attCount; j++)
            {
                // Values are appended in stream order, so list position i on the reader matches
                // position i on the writer.
                int attDmg = buffer.ReadInt32();
                this.att_dmg_list.Add(attDmg);
            }
            int defCount = buffer.ReadInt16();
            for (int k = 0; k < defCount; k++)
            {
                int defDmg = buffer.ReadInt32();
                this.def_dmg_list.Add(defDmg);
            }
        }
    }

    /// <summary>
    /// Request made of identity and one 64-bit user id, read back in that order.
    /// </summary>
    public class SP_CrossBattleDataReq : IExtensible
    {
        public GameServerIdentity identity = new GameServerIdentity();
        public long user_id;

        public void Serialize(BufferWriter buffer)
        {
            this.identity.Serialize(buffer);
            buffer.WriteInt64(user_id);
        }

        public void Deserialize(BufferReader buffer)
        {
            this.identity.Deserialize(buffer);
            this.user_id = buffer.ReadInt64();
        }
    }

    /// <summary>
    /// Request with identity, user id and a group value.
    /// </summary>
    public class SP_CrossBattleRankReq : IExtensible
    {
        public GameServerIdentity identity = new GameServerIdentity();
        public long user_id;
        public CrossBattleBigGroup group;

        public void Serialize(BufferWriter buffer)
        {
            this.identity.Serialize(buffer);
            buffer.WriteInt64(user_id);
            // The enum travels as its underlying value in 32 bits.
            buffer.WriteInt32((int)this.group);
        }

        public void Deserialize(BufferReader buffer)
        {
            this.identity.Deserialize(buffer);
            this.user_id = buffer.ReadInt64();
            // The cast accepts any 32-bit value, including one that matches no named
            // CrossBattleBigGroup member.
            this.group = (CrossBattleBigGroup)buffer.ReadInt32();
        }
    }

    /// <summary>
    /// Identity, then two 64-bit ids: user first, battle second.
    /// </summary>
    public class SP_CrossBattleRecordReq : IExtensible
    {
        public GameServerIdentity identity = new GameServerIdentity();
        public long user_id;
        public long battle_id;

        public void Serialize(BufferWriter buffer)
        {
            this.identity.Serialize(buffer);
            buffer.WriteInt64(user_id);
            buffer.WriteInt64(battle_id);
        }

        public void Deserialize(BufferReader buffer)
        {
            this.identity.Deserialize(buffer);
            this.user_id = buffer.ReadInt64();
            this.battle_id = buffer.ReadInt64();
        }
    }

    /// <summary>
    /// The body has the same shape as SP_CrossBattleRecordReq: identity, user_id, battle_id. The
    /// bytes alone do not tell the two apart.
    /// </summary>
    public class SP_CrossBattleRefreshTarget : IExtensible
    {
        public GameServerIdentity identity = new GameServerIdentity();
        public long user_id;
        public long battle_id;

        public void Serialize(BufferWriter buffer)
        {
            this.identity.Serialize(buffer);
            buffer.WriteInt64(user_id);
            buffer.WriteInt64(battle_id);
        }

        public void Deserialize(BufferReader buffer)
        {
            this.identity.Deserialize(buffer);
            this.user_id = buffer.ReadInt64();
            this.battle_id = buffer.ReadInt64();
        }
    }

    /// <summary>
    /// Same shape as SP_CrossBattleDataReq: identity followed by a user id.
    /// </summary>
    public class SP_CrossBattleReward : IExtensible
    {
        public GameServerIdentity identity = new GameServerIdentity();
        public long user_id;

        public void Serialize(BufferWriter buffer)
        {
            this.identity.Serialize(buffer);
            buffer.WriteInt64(user_id);
        }

        public void Deserialize(BufferReader buffer)
        {
            this.identity.Deserialize(buffer);
            this.user_id = buffer.ReadInt64();
        }
    }

    /// <summary>
    /// Like SP_CrossBattleApplication without the trailing is_auto flag. The list ends the message.
    /// </summary>
    public class SP_CrossBattleSetFormation : IExtensible
    {
        public GameServerIdentity identity = new GameServerIdentity();
        public long user_id;
        public long battle_id;
        public System.Collections.Generic.List<CrossBattleEnemyFormation> formation = new System.Collections.Generic.List<CrossBattleEnemyFormation>();

        public void Serialize(BufferWriter buffer)
        {
            this.identity.Serialize(buffer);
            buffer.WriteInt64(user_id);
            buffer.WriteInt64(battle_id);
            buffer.WriteInt16((short)this.formation.Count);
            // The formation count is expected to stay at three or fewer, the same bound as in
            // SP_CrossBattleApplication.
            Helpers.DebugAssert((bool)(this.formation.Count <= 3));
            for (int i = 0; i < this.formation.Count; i++)
            {
                this.formation[i].Serialize(buffer);
            }
        }

        public void Deserialize(BufferReader buffer)
        {
            this.identity.Deserialize(buffer);
            this.user_id = buffer.ReadInt64();
            this.battle_id = buffer.ReadInt64();
            // Items are appended to whatever the list already holds.
            int count = buffer.ReadInt16();
            for (int i = 0; i < count; i++)
            {
                CrossBattleEnemyFormation _CrossBattleEnemyFormation = new CrossBattleEnemyFormation();
                _CrossBattleEnemyFormation.Deserialize(buffer);
                this.formation.Add(_CrossBattleEnemyFormation);
            }
        }
    }

    /// <summary>
    /// One of the messages with no identity prefix: the stream starts directly with user_id.
    /// </summary>
    public class SP_CrossBeginConvoy : IExtensible
    {
        public long user_id;
        /// <summary>
        /// Pre-created so Deserialize can fill it in place. Its own Serialize and Deserialize
        /// define the rest of the bytes.
        /// </summary>
        public CrossConvoyInfo convoyInfo = new CrossConvoyInfo();

        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt64(user_id);
            this.convoyInfo.Serialize(buffer);
        }

        public void Deserialize(BufferReader buffer)
        {
            this.user_id = buffer.ReadInt64();
            this.convoyInfo.Deserialize(buffer);
        }
    }

    /// <summary>
    /// Rob outcome without an identity prefix: two user ids, a convoy index, a win flag, and a
    /// nested combat record written last.
    /// </summary>
    public class SP_CrossBeRobed : IExtensible
    {
        public long user_id;
        public long beRobedUserId;
        public int beRobedConvoyIdx;
        public bool isWin;
        public ConvoyRobCombatRecord combatRecord = new ConvoyRobCombatRecord();

        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt64(user_id);
            buffer.WriteInt64(beRobedUserId);
            buffer.WriteInt32(beRobedConvoyIdx);
            buffer.WriteBool(isWin);
            this.combatRecord.Serialize(buffer);
        }

        public void Deserialize(BufferReader buffer)
        {
            this.user_id = buffer.ReadInt64();
            // These fields are assigned without the this. prefix, but they target the same fields
            // in the same order Serialize wrote them.
            beRobedUserId = buffer.ReadInt64();
            beRobedConvoyIdx = buffer.ReadInt32();
            isWin = buffer.ReadBool();
            this.combatRecord.Deserialize(buffer);
        }
    }

    /// <summary>
    /// Target list request with no identity prefix. The order is user_id, level, isServer, then the
    /// count-prefixed enemy ids.
    /// </summary>
    public class SP_CrossGetRobConvoyTargets : IExtensible
    {
        public long user_id;
        /// <summary>
        /// Only 16 bits, unsigned, on the wire. The range is 0 to 65535.
        /// </summary>
        public ushort level;
        public bool isServer;
        public System.Collections.Generic.List<long> enemyList = new System.Collections.Generic.List<long>();

        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt64(user_id);
            buffer.WriteUInt16(level);
            buffer.WriteBool(isServer);
            buffer.WriteInt16((short)this.enemyList.Count);
            // Expects 50 ids or fewer. Each id then takes 8 bytes after the 2-byte count.
            Helpers.DebugAssert((bool)(this.enemyList.Count <= 50));
            for (int i = 0; i < this.enemyList.Count; i++)
            {
                buffer.WriteInt64(this.enemyList[i]);
            }
        }

        public void Deserialize(BufferReader buffer)
        {
            this.user_id = buffer.ReadInt64();
            level = buffer.ReadUInt16();
            isServer = buffer.ReadBool();
            // Reads the count and then that many 64-bit ids, appending them to enemyList.
            int count = buffer.ReadInt16();
            for (int i = 0; i < count; i++)
            {
                long enemyId = buffer.ReadInt64();
                this.enemyList.Add(enemyId);
            }
        }
    }

    /// <summary>
    /// Carries only identity, so its bytes are whatever GameServerIdentity writes.
    /// </summary>
    public class SP_CrossHeartBeat : IExtensible
    {
        public GameServerIdentity identity = new GameServerIdentity();

        public void Serialize(BufferWriter buffer)
        {
            this.identity.Serialize(buffer);
        }

        public void Deserialize(BufferReader buffer)
        {
            this.identity.Deserialize(buffer);
        }
    }

    /// <summary>
    /// No identity prefix: a user id followed by two 32-bit ints.
    /// </summary>
    public class SP_CrossProtectedTimeChange : IExtensible
    {
        public long user_id;
        /// <summary>
        /// Sent as a signed 32-bit int, not the unsigned form start_time uses in
        /// SP_CrossBattleCombat.
        /// </summary>
        public int protectedEndTime;
        public int convoyIdx;

        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt64(user_id);
            buffer.WriteInt32(protectedEndTime);
            buffer.WriteInt32(convoyIdx);
        }

        public void Deserialize(BufferReader buffer)
        {
            this.user_id = buffer.ReadInt64();
            protectedEndTime = buffer.ReadInt32();
            convoyIdx = buffer.ReadInt32();
        }
    }

    /// <summary>
    /// Profile report: identity and user id, then strings and ints interleaved in a fixed order.
    /// </summary>
    public class SP_CrossReportUserData : IExtensible
    {
        public GameServerIdentity identity = new GameServerIdentity();
        public long user_id;
        public string open_id;
        public int icon;
        public int frame;
        public int level;
        public int vip_level;
        public string name;
        public string guild_name;
        public int last_activity_time;

        public void Serialize(BufferWriter buffer)
        {
            this.identity.Serialize(buffer);
            buffer.WriteInt64(user_id);
            // Strings are written with WriteString between the int fields. The reader must call
            // ReadString at the same positions or every later value shifts.
            buffer.WriteString(open_id);
            buffer.WriteInt32(icon);
            buffer.WriteInt32(frame);
            buffer.WriteInt32(level);
            buffer.WriteInt32(vip_level);
            buffer.WriteString(name);
            buffer.WriteString(guild_name);
            buffer.WriteInt32(last_activity_time);
        }

        public void Deserialize(BufferReader buffer)
        {
            this.identity.Deserialize(buffer);
            this.user_id = buffer.ReadInt64();
            this.open_id = buffer.ReadString();
            this.icon = buffer.ReadInt32();
            this.frame = buffer.ReadInt32();
            this.level = buffer.ReadInt32();
            this.vip_level = buffer.ReadInt32();
            // name and guild_name are read as a pair after vip_level, matching their positions in
            // Serialize.
            this.name = buffer.ReadString();
            this.guild_name = buffer.ReadString();
            this.last_activity_time = buffer.ReadInt32();
        }
    }

    /// <summary>
    /// Result code, user id and battle id behind an identity prefix.
    /// </summary>
    public class SP_MailUserCrossBattlePoint : IExtensible
    {
        public GameServerIdentity identity = new GameServerIdentity();
        public OpResult result;
        public long user_id;
        public long battle_id;

        public void Serialize(BufferWriter buffer)
        {
            this.identity.Serialize(buffer);
            // The result enum goes out as a 32-bit int right after identity, ahead of the ids.
            buffer.WriteInt32((int)this.result);
            buffer.WriteInt64(user_id);
            buffer.WriteInt64(battle_id);
        }

        public void Deserialize(BufferReader buffer)
        {
            this.identity.Deserialize(buffer);
            // Any 32-bit value is accepted back into OpResult, whether or not it names a member.
            this.result = (OpResult)buffer.ReadInt32();
            this.user_id = buffer.ReadInt64();
            this.battle_id = buffer.ReadInt64();
        }
    }

    /// <summary>
    /// Same byte shape as SP_MailUserCrossBattlePoint, with reward_id in the last 64-bit slot in
    /// place of battle_id.
    /// </summary>
    public class SP_MailUserCrossBattleWeekReward : IExtensible
    {
        public GameServerIdentity identity = new GameServerIdentity();
        public OpResult result;
        public long user_id;
        public long reward_id;

        public void Serialize(BufferWriter buffer)
        {
            this.identity.Serialize(buffer);
            buffer.WriteInt32((int)this.result);
            buffer.WriteInt64(user_id);
            buffer.WriteInt64(reward_id);
        }

        public void Deserialize(BufferReader buffer)
        {
            this.identity.Deserialize(buffer);
            this.result = (OpResult)buffer.ReadInt32();
            this.user_id = buffer.ReadInt64();
            this.reward_id = buffer.ReadInt64();
        }
    }

    /// <summary>
    /// Byte shape identical to SP_CrossHeartBeat: only the identity is sent.
    /// </summary>
    public class SP_RegisterGameSer : IExtensible
    {
        public GameServerIdentity identity = new GameServerIdentity();

        public void Serialize(BufferWriter buffer)
        {
            this.identity.Serialize(buffer);
        }

        /// <summary>
        /// Fills the pre-created identity object in place.
        /// </summary>
        public void Deserialize(BufferReader buffer)
        {
            this.identity.Deserialize(buffer);
        }
    }
}
