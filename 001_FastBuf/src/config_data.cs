/*
 * Defines the binary records for the convoy feature, plus three config row types read from
 * tab-separated text. Each IExtensible class writes its fields to a BufferWriter in a fixed order,
 * and its Deserialize reads them back from a BufferReader in the same order, so the two methods
 * must change together. Lists go out as an Int16 count followed by each element. Nested records
 * such as CardInfo, ConvoyFriendId and ConvoyRobTargetDefenseInfo are written inline at their
 * position. The ConfigExtensible classes instead parse one tab-separated line by column position
 * and expose their first column through getEntry.
 */
using System;
using System.Collections.Generic;

namespace FastBuf
{
    /// <summary>
    /// Binary record for one rival convoy. Serialize and Deserialize walk the same eleven slots in
    /// the same order: ten scalar fields, then the card list. Adding or reordering a field needs
    /// the identical change in both methods, or every later field is read from the wrong position.
    /// </summary>
    public class ConvoyEnemyInfo : IExtensible
    {
        /// <summary>
        /// 头像
        /// </summary>

        public UInt16 headEntry;
        /// <summary>
        /// 头像框
        /// </summary>

        public UInt16 head_frame_entry;
        /// <summary>
        /// 等级
        /// </summary>

        public Int32 lvl;
        /// <summary>
        /// 名字
        /// </summary>

        public String name;
        /// <summary>
        /// 金币数
        /// </summary>

        public Int32 gold;
        /// <summary>
        /// 积分
        /// </summary>

        public Int32 arenaLadderScore;
        /// <summary>
        /// 被抢次数
        /// </summary>

        public Int32 robTime;
        /// <summary>
        /// 玩家id
        /// </summary>

        public Int64 targetId;
        /// <summary>
        /// 战旗id
        /// </summary>

        public Int32 flagId;

        /// <summary>
        /// Written and read right after flagId, as the last scalar before the card list.
        /// </summary>
        public Int32 convoyIndex;

        /// <summary>
        /// Created with the object so Serialize can take Count without a null check. Deserialize
        /// appends to this list instead of replacing it, so reusing an instance puts the old cards
        /// ahead of the new ones.
        /// </summary>
        public System.Collections.Generic.List<CardInfo> cardList = new System.Collections.Generic.List<CardInfo>();

        public ConvoyEnemyInfo()
        {
        }
        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteUInt16(headEntry);
            buffer.WriteUInt16(head_frame_entry);
            buffer.WriteInt32(lvl);
            buffer.WriteString(name);
            buffer.WriteInt32(gold);
            buffer.WriteInt32(arenaLadderScore);
            buffer.WriteInt32(robTime);
            buffer.WriteInt64(targetId);
            buffer.WriteInt32(flagId);
            buffer.WriteInt32(convoyIndex);
            // The count goes out as an Int16 ahead of the elements so the reader knows how many
            // CardInfo records follow. The cast wraps any count above 32767, and the next line
            // expects at most 5.
            buffer.WriteInt16((Int16)cardList.Count);
            // The bound of 5 cards is checked only after the count has been written to the buffer.
            Helpers.DebugAssert(cardList.Count <= 5);
            for (int i_int = 0; i_int < cardList.Count; i_int++)
            {
                // Each card writes itself inline, so the card records sit directly after the count
                // with no separators.
                cardList[i_int].Serialize(buffer);
            }
        }

        /// <summary>
        /// Overwrites every scalar field, but cardList only grows.
        /// </summary>
        public void Deserialize(BufferReader buffer)
        {
            // The reads mirror Serialize exactly: the two UInt16 head fields first, then lvl, then
            // the string name.
            headEntry = buffer.ReadUInt16();
            head_frame_entry = buffer.ReadUInt16();
            lvl = buffer.ReadInt32();
            name = buffer.ReadString();
            gold = buffer.ReadInt32();
            arenaLadderScore = buffer.ReadInt32();
            robTime = buffer.ReadInt32();
            targetId = buffer.ReadInt64();
            flagId = buffer.ReadInt32();
            convoyIndex = buffer.ReadInt32();
            // The Int16 count is widened to int. A negative value makes the loop run zero times,
            // and nothing here enforces the 5-card bound that Serialize asserts.
            int cardListsize = buffer.ReadInt16();
            for (int i_int = 0; i_int < cardListsize; ++i_int)
            {
                // A new CardInfo per element, so each list entry is a separate object filled from
                // the buffer.
                CardInfo v = new CardInfo();
                v.Deserialize(buffer);
                cardList.Add(v);
            }
        }
    }

    /// <summary>
    /// Formation of a helper for a convoy. Unlike ConvoyEnemyInfo, it begins with the nested
    /// ConvoyFriendId, whose own Serialize writes an Int64 id and an Int32 type before costGold is
    /// written.
    /// </summary>
    public class ConvoyFriendFormationInfo : IExtensible
    {
        /// <summary>
        /// 援助驱动花费
        /// </summary>

        public Int32 costGold;
        /// <summary>
        /// 上次使用时间
        /// </summary>

        public Int32 lastUseTime;
        /// <summary>
        /// 队伍战力
        /// </summary>

        public Int32 teamPower;
        /// <summary>
        /// 商船时间
        /// </summary>

        public Int32 convoyTime;

        /// <summary>
        /// Created with the object so both methods can call into it directly. Deserialize fills its
        /// fields in place instead of allocating a new instance.
        /// </summary>
        public ConvoyFriendId friendId = new ConvoyFriendId();

        public System.Collections.Generic.List<CardInfo> cardList = new System.Collections.Generic.List<CardInfo>();

        public ConvoyFriendFormationInfo()
        {
        }
        public void Serialize(BufferWriter buffer)
        {
            // Must stay first, because Deserialize also starts with friendId; moving it would
            // shift every following read.
            friendId.Serialize(buffer);
            buffer.WriteInt32(costGold);
            buffer.WriteInt32(lastUseTime);
            buffer.WriteInt32(teamPower);
            buffer.WriteInt32(convoyTime);
            // Same Int16 count-prefix layout as ConvoyEnemyInfo, with the assertion expecting at
            // most 5 cards.
            buffer.WriteInt16((Int16)cardList.Count);
            Helpers.DebugAssert(cardList.Count <= 5);
            for (int i_int = 0; i_int < cardList.Count; i_int++)
            {
                cardList[i_int].Serialize(buffer);
            }
        }

        public void Deserialize(BufferReader buffer)
        {
            // Filled in place into the existing ConvoyFriendId object.
            friendId.Deserialize(buffer);
            costGold = buffer.ReadInt32();
            lastUseTime = buffer.ReadInt32();
            teamPower = buffer.ReadInt32();
            convoyTime = buffer.ReadInt32();
            // Cards are appended to the existing cardList, so a reused instance accumulates cards.
            int cardListsize = buffer.ReadInt16();
            for (int i_int = 0; i_int < cardListsize; ++i_int)
            {
                CardInfo v = new CardInfo();
                v.Deserialize(buffer);
                cardList.Add(v);
            }
        }
    }

    /// <summary>
    /// Identifies a helper by a 64-bit id plus a ConvoyFriendType tag written right after it. The
    /// comment on friendId says the id may belong to a player or a general.
    /// </summary>
    public class ConvoyFriendId : IExtensible
    {
        /// <summary>
        /// 玩家或者武将
        /// </summary>
        public Int64 friendId;

        public ConvoyFriendType friendType;

        public ConvoyFriendId()
        {
        }
        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt64(friendId);
            // The enum goes out through an explicit Int32 cast.
            buffer.WriteInt32((Int32)friendType);
        }

        public void Deserialize(BufferReader buffer)
        {
            friendId = buffer.ReadInt64();
            // The cast back accepts any Int32, including values that name no ConvoyFriendType
            // member, so callers see whatever number was sent.
            friendType = (ConvoyFriendType)buffer.ReadInt32();
        }
    }

    /// <summary>
    /// Full state of one convoy: ten scalar fields followed by two count-prefixed lists, the Int64
    /// card ids and the Int32 refresh rates.
    /// </summary>
    public class ConvoyInfo : IExtensible
    {
        /// <summary>
        /// 是否接受
        /// </summary>

        public bool isRecieve;
        /// <summary>
        /// 开始时间
        /// </summary>

        public Int32 beginTime;
        /// <summary>
        /// 持续时间
        /// </summary>

        public Int32 duration;
        /// <summary>
        /// 商船标记
        /// </summary>

        public Int32 flagId;
        /// <summary>
        /// id
        /// </summary>

        public Int32 index;
        /// <summary>
        /// 被抢次数
        /// </summary>

        public Int32 beRobTimes;
        /// <summary>
        /// 是否到达目的地
        /// </summary>

        public Int32 isComplete;
        /// <summary>
        /// 援助id
        /// </summary>

        public Int64 friendId;
        /// <summary>
        /// 保护结束时间
        /// </summary>

        public Int32 protectEndTime;
        /// <summary>
        /// 刷新次数
        /// </summary>

        public Int32 refreshFlagTimes;
        /// <summary>
        /// 武将列表
        /// </summary>

        public System.Collections.Generic.List<Int64> cards = new System.Collections.Generic.List<Int64>();
        /// <summary>
        /// 刷新概率
        /// </summary>

        public System.Collections.Generic.List<Int32> refreshFlagAmendRates = new System.Collections.Generic.List<Int32>();

        public ConvoyInfo()
        {
        }
        public void Serialize(BufferWriter buffer)
        {
            // isRecieve goes through WriteBool, but isComplete below is written as an Int32.
            // ConvoyUpdateInfo sends its isComplete as a bool, so the two records differ in that
            // slot's width.
            buffer.WriteBool(isRecieve);
            buffer.WriteInt32(beginTime);
            buffer.WriteInt32(duration);
            buffer.WriteInt32(flagId);
            buffer.WriteInt32(index);
            buffer.WriteInt32(beRobTimes);
            buffer.WriteInt32(isComplete);
            buffer.WriteInt64(friendId);
            buffer.WriteInt32(protectEndTime);
            buffer.WriteInt32(refreshFlagTimes);
            // The cards are plain Int64 values written directly, not nested records; at most 5 are
            // expected.
            buffer.WriteInt16((Int16)cards.Count);
            Helpers.DebugAssert(cards.Count <= 5);
            for (int i_int = 0; i_int < cards.Count; i_int++)
            {
                buffer.WriteInt64(cards[i_int]);
            }
            // The rates list starts right after the last card id and carries its own Int16 count,
            // with at most 4 entries expected.
            buffer.WriteInt16((Int16)refreshFlagAmendRates.Count);
            Helpers.DebugAssert(refreshFlagAmendRates.Count <= 4);
            for (int i_int = 0; i_int < refreshFlagAmendRates.Count; i_int++)
            {
                buffer.WriteInt32(refreshFlagAmendRates[i_int]);
            }
        }

        public void Deserialize(BufferReader buffer)
        {
            // Each scalar read mirrors the Serialize order one for one.
            isRecieve = buffer.ReadBool();
            beginTime = buffer.ReadInt32();
            duration = buffer.ReadInt32();
            flagId = buffer.ReadInt32();
            index = buffer.ReadInt32();
            beRobTimes = buffer.ReadInt32();
            // Read as an Int32 to match Serialize; reading a bool here would misalign friendId and
            // everything after it.
            isComplete = buffer.ReadInt32();
            friendId = buffer.ReadInt64();
            protectEndTime = buffer.ReadInt32();
            refreshFlagTimes = buffer.ReadInt32();
            // Both lists are appended to the existing collections, so they must start empty for
            // the result to equal what was sent.
            int cardssize = buffer.ReadInt16();
            for (int i_int = 0; i_int < cardssize; ++i_int)
            {
                Int64 v;
                v = buffer.ReadInt64();
                cards.Add(v);
            }
            // Read only after all card ids, in the same order Serialize wrote the two lists.
            int refreshFlagAmendRatessize = buffer.ReadInt16();
            for (int i_int = 0; i_int < refreshFlagAmendRatessize; ++i_int)
            {
                Int32 v;
                v = buffer.ReadInt32();
                refreshFlagAmendRates.Add(v);
            }
        }
    }

    /// <summary>
    /// One reward entry: an item type, its entry and a count, each sent as an Int32 in that order.
    /// </summary>
    public class ConvoyRewardCfg : IExtensible
    {
        /// <summary>
        /// Stored on the wire as an Int32, with explicit casts in both directions.
        /// </summary>
        public ItemType itemType;

        public Int32 entry;

        public Int32 count;

        public ConvoyRewardCfg()
        {
        }
        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt32((Int32)itemType);
            buffer.WriteInt32(entry);
            buffer.WriteInt32(count);
        }

        public void Deserialize(BufferReader buffer)
        {
            // Any Int32 converts to ItemType, even when no member has that value.
            itemType = (ItemType)buffer.ReadInt32();
            entry = buffer.ReadInt32();
            count = buffer.ReadInt32();
        }
    }

    /// <summary>
    /// Record of one convoy robbery fight. Here head_entry is an Int32 and head_frame_entry an
    /// Int16, unlike the UInt16 head fields in ConvoyEnemyInfo and ConvoyRobTarget, so these
    /// layouts differ in width as well as order.
    /// </summary>
    public class ConvoyRobCombatRecord : IExtensible
    {
        /// <summary>
        /// 玩家id
        /// </summary>

        public Int64 target_id;
        /// <summary>
        /// 玩家名字
        /// </summary>

        public String target_name;
        /// <summary>
        /// 等级
        /// </summary>

        public Int32 level;
        /// <summary>
        /// 头像
        /// </summary>

        public Int32 head_entry;
        /// <summary>
        /// 头像框
        /// </summary>

        public Int16 head_frame_entry;
        /// <summary>
        /// 战斗时间
        /// </summary>

        public Int32 combat_time;
        /// <summary>
        /// 攻守
        /// </summary>

        public bool is_attacker;
        /// <summary>
        /// 队伍战力
        /// </summary>

        public Int32 team_power;
        /// <summary>
        /// 服务器内序列号
        /// </summary>

        public Int32 server_serial_number;

        public ConvoyRobCombatRecord()
        {
        }
        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt64(target_id);
            buffer.WriteString(target_name);
            buffer.WriteInt32(level);
            buffer.WriteInt32(head_entry);
            // A signed Int16 write that matches the field type; Deserialize reads it back with
            // ReadInt16.
            buffer.WriteInt16(head_frame_entry);
            buffer.WriteInt32(combat_time);
            buffer.WriteBool(is_attacker);
            buffer.WriteInt32(team_power);
            buffer.WriteInt32(server_serial_number);
        }

        public void Deserialize(BufferReader buffer)
        {
            target_id = buffer.ReadInt64();
            // The name is read right after the Int64 id, matching the write order.
            target_name = buffer.ReadString();
            level = buffer.ReadInt32();
            head_entry = buffer.ReadInt32();
            head_frame_entry = buffer.ReadInt16();
            combat_time = buffer.ReadInt32();
            is_attacker = buffer.ReadBool();
            team_power = buffer.ReadInt32();
            server_serial_number = buffer.ReadInt32();
        }
    }

    /// <summary>
    /// Candidate target for a robbery, carrying eleven scalar fields and up to two defense teams,
    /// as asserted in Serialize.
    /// </summary>
    public class ConvoyRobTarget : IExtensible
    {
        /// <summary>
        /// 玩家id
        /// </summary>
        public Int64 targetId;
        /// <summary>
        /// 服务器编号
        /// </summary>
        public Int32 server_serial_number;

        /// <summary>
        /// Sent as an Int32 right after server_serial_number.
        /// </summary>
        public ConvoyRobTargetType type;
        /// <summary>
        /// 头像
        /// </summary>

        public UInt16 headEntry;
        /// <summary>
        /// 头像框
        /// </summary>

        public UInt16 head_frame_entry;

        public Int32 lvl;

        /// <summary>
        /// Written between lvl and name.
        /// </summary>
        public Int32 lineId;

        public String name;
        /// <summary>
        /// 商船索引
        /// </summary>

        public Int32 convoyIndex;
        /// <summary>
        /// 商船开始时间
        /// </summary>

        public Int32 beginTime;
        /// <summary>
        /// 标记id
        /// </summary>
        public Int32 flagId;
        /// <summary>
        /// 防守信息
        /// </summary>

        public System.Collections.Generic.List<ConvoyRobTargetDefenseInfo> defenseInfo = new System.Collections.Generic.List<ConvoyRobTargetDefenseInfo>();

        public ConvoyRobTarget()
        {
        }
        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt64(targetId);
            buffer.WriteInt32(server_serial_number);
            buffer.WriteInt32((Int32)type);
            buffer.WriteUInt16(headEntry);
            buffer.WriteUInt16(head_frame_entry);
            buffer.WriteInt32(lvl);
            buffer.WriteInt32(lineId);
            buffer.WriteString(name);
            buffer.WriteInt32(convoyIndex);
            buffer.WriteInt32(beginTime);
            buffer.WriteInt32(flagId);
            // Each defense entry is itself a record with two count-prefixed lists, so counts nest
            // two levels deep inside this list.
            buffer.WriteInt16((Int16)defenseInfo.Count);
            // At most two defense teams are expected.
            Helpers.DebugAssert(defenseInfo.Count <= 2);
            for (int i_int = 0; i_int < defenseInfo.Count; i_int++)
            {
                defenseInfo[i_int].Serialize(buffer);
            }
        }

        public void Deserialize(BufferReader buffer)
        {
            targetId = buffer.ReadInt64();
            server_serial_number = buffer.ReadInt32();
            type = (ConvoyRobTargetType)buffer.ReadInt32();
            headEntry = buffer.ReadUInt16();
            head_frame_entry = buffer.ReadUInt16();
            lvl = buffer.ReadInt32();
            lineId = buffer.ReadInt32();
            name = buffer.ReadString();
            convoyIndex = buffer.ReadInt32();
            beginTime = buffer.ReadInt32();
            flagId = buffer.ReadInt32();
            // Elements are built new and appended, so any entries already in defenseInfo stay in
            // front.
            int defenseInfosize = buffer.ReadInt16();
            for (int i_int = 0; i_int < defenseInfosize; ++i_int)
            {
                ConvoyRobTargetDefenseInfo v = new ConvoyRobTargetDefenseInfo();
                v.Deserialize(buffer);
                defenseInfo.Add(v);
            }
        }
    }

    /// <summary>
    /// One defending team: a beaten flag, its power, then two lists of up to five entries each.
    /// </summary>
    public class ConvoyRobTargetDefenseInfo : IExtensible
    {
        /// <summary>
        /// 队伍是否被胜利
        /// </summary>

        public bool beat;
        /// <summary>
        /// 队伍战力
        /// </summary>

        public UInt32 teamPower;
        /// <summary>
        /// 武将信息
        /// </summary>

        public System.Collections.Generic.List<CardInfo> cardInfo = new System.Collections.Generic.List<CardInfo>();
        /// <summary>
        /// 武将是否换过
        /// </summary>

        public System.Collections.Generic.List<CardChangeInfo> cardChangeInfo = new System.Collections.Generic.List<CardChangeInfo>();

        public ConvoyRobTargetDefenseInfo()
        {
        }
        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteBool(beat);
            // teamPower is a UInt32 here, while the other team-power fields in these records are
            // Int32.
            buffer.WriteUInt32(teamPower);
            buffer.WriteInt16((Int16)cardInfo.Count);
            Helpers.DebugAssert(cardInfo.Count <= 5);
            for (int i_int = 0; i_int < cardInfo.Count; i_int++)
            {
                cardInfo[i_int].Serialize(buffer);
            }
            // The cardChangeInfo count comes after all cardInfo records, so a reader reaches it
            // only after consuming every card.
            buffer.WriteInt16((Int16)cardChangeInfo.Count);
            Helpers.DebugAssert(cardChangeInfo.Count <= 5);
            for (int i_int = 0; i_int < cardChangeInfo.Count; i_int++)
            {
                cardChangeInfo[i_int].Serialize(buffer);
            }
        }

        public void Deserialize(BufferReader buffer)
        {
            beat = buffer.ReadBool();
            teamPower = buffer.ReadUInt32();
            int cardInfosize = buffer.ReadInt16();
            for (int i_int = 0; i_int < cardInfosize; ++i_int)
            {
                CardInfo v = new CardInfo();
                v.Deserialize(buffer);
                cardInfo.Add(v);
            }
            // The second count is read only after the first list is fully consumed, matching the
            // order Serialize writes them.
            int cardChangeInfosize = buffer.ReadInt16();
            for (int i_int = 0; i_int < cardChangeInfosize; ++i_int)
            {
                CardChangeInfo v = new CardChangeInfo();
                v.Deserialize(buffer);
                cardChangeInfo.Add(v);
            }
        }
    }

    /// <summary>
    /// Lighter convoy update with five fields: index, flagId, rob count, protection end and a
    /// completion flag. Its isComplete is a bool here but an Int32 in ConvoyInfo.
    /// </summary>
    public class ConvoyUpdateInfo : IExtensible
    {
        /// <summary>
        /// id
        /// </summary>

        public Int32 index;
        /// <summary>
        /// 商船标记
        /// </summary>

        public Int32 flagId;
        /// <summary>
        /// 被抢次数
        /// </summary>

        public Int32 beRobTimes;
        /// <summary>
        /// 保护结束时间
        /// </summary>

        public Int32 protectEndTime;
        /// <summary>
        /// 是否到达目的地
        /// </summary>

        public bool isComplete;

        public ConvoyUpdateInfo()
        {
        }
        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt32(index);
            buffer.WriteInt32(flagId);
            buffer.WriteInt32(beRobTimes);
            buffer.WriteInt32(protectEndTime);
            // WriteBool here is matched by ReadBool in Deserialize.
            buffer.WriteBool(isComplete);
        }

        public void Deserialize(BufferReader buffer)
        {
            index = buffer.ReadInt32();
            flagId = buffer.ReadInt32();
            beRobTimes = buffer.ReadInt32();
            protectEndTime = buffer.ReadInt32();
            isComplete = buffer.ReadBool();
        }
    }

    /// <summary>
    /// Row of a config table parsed from one tab-separated line. Column position, not column name,
    /// decides which field receives which value.
    /// </summary>
    public class courage_shop_config : ConfigExtensible
    {
        public Int32 entry;

        public Int32 goods_type;

        public Int32 goods_entry;

        public String name;
        /// <summary>
        /// 可能获取的最小数量
        /// </summary>

        public Int32 min_stack_count;
        /// <summary>
        /// 可能获取的最大数量
        /// </summary>

        public Int32 max_stack_count;
        /// <summary>
        /// 可购买次数
        /// </summary>

        public Int32 limit;
        /// <summary>
        /// 重复购买的涨价
        /// </summary>

        public Int32 rise_in_price;
        /// <summary>
        /// 货币类型
        /// </summary>

        public Int32 cost_type;
        /// <summary>
        /// 单个花费
        /// </summary>

        public Int32 cost_value;

        /// <summary>
        /// Indexes ten columns, 0 through 9. A line with fewer fields throws
        /// IndexOutOfRangeException at the first missing index, and extra columns are ignored. For
        /// example, a first column of 12 gives entry 12 through ParseDecInt.
        /// </summary>
        public override void Deserialize(string buffer)
        {
            // Split on a tab keeps empty strings between adjacent tabs, so an empty column still
            // takes its index and later columns keep their positions.
            string[] readLineList = buffer.Split('\t');
            int propCount = readLineList.Length;
            entry = ParseDecInt(readLineList[0]);
            goods_type = ParseDecInt(readLineList[1]);
            goods_entry = ParseDecInt(readLineList[2]);
            // name is the only column kept as raw text rather than passed through ParseDecInt.
            name = readLineList[3];
            min_stack_count = ParseDecInt(readLineList[4]);
            max_stack_count = ParseDecInt(readLineList[5]);
            limit = ParseDecInt(readLineList[6]);
            rise_in_price = ParseDecInt(readLineList[7]);
            cost_type = ParseDecInt(readLineList[8]);
            cost_value = ParseDecInt(readLineList[9]);
        }

        /// <summary>
        /// Returns the first column as the row key.
        /// </summary>
        public override int getEntry()
        {
            return entry;
        }
    }

    /// <summary>
    /// Pool row with three columns. item_list is kept as the unparsed column text, so any structure
    /// inside it is left to whatever reads it.
    /// </summary>
    public class courage_shop_pool_config : ConfigExtensible
    {
        public Int32 entry;

        public String item_list;

        public Int32 weight;

        public override void Deserialize(string buffer)
        {
            string[] readLineList = buffer.Split('\t');
            int propCount = readLineList.Length;
            entry = ParseDecInt(readLineList[0]);
            // Stored as the raw column string, not split further here.
            item_list = readLineList[1];
            weight = ParseDecInt(readLineList[2]);
        }

        public override int getEntry()
        {
            return entry;
        }
    }

    /// <summary>
    /// Refresh-cost row with four integer columns at positions 0 through 3.
    /// </summary>
    public class courage_shop_refresh_config : ConfigExtensible
    {
        public Int32 entry;

        public Int32 count;

        public Int32 cost_type;

        public Int32 cost_value;

        /// <summary>
        /// Needs at least four tab-separated fields; any extra fields are ignored.
        /// </summary>
        public override void Deserialize(string buffer)
        {
            string[] readLineList = buffer.Split('\t');
            int propCount = readLineList.Length;
            entry = ParseDecInt(readLineList[0]);
            count = ParseDecInt(readLineList[1]);
            cost_type = ParseDecInt(readLineList[2]);
            cost_value = ParseDecInt(readLineList[3]);
        }

        /// <summary>
        /// Keyed the same way as the other config rows, by the entry column.
        /// </summary>
        public override int getEntry()
        {
            return entry;
        }
    }
}
