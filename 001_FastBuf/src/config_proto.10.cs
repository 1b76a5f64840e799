/*
 * Defines message records that write their fields to a BufferWriter and read them back from a
 * BufferReader in one fixed order, with no field tags or names on the wire. A reader therefore
 * depends on every field being read in exactly the order and width in which it was written. Each
 * list goes out as a 16-bit count followed by its elements. Nested records such as
 * TxActivityRewardDescribeConfig and TxActivityRewardConfig write themselves inline into the
 * parent's stream. Deserialize appends to the lists created at construction, so a fresh instance
 * ends up holding just what was read.
 */
using System.Collections.Generic;
namespace FastBuf
{
/// <summary>
/// Largest record here: scalars and strings, a string list, then three nested-record lists, closed
/// by two ints. Serialize and Deserialize must list fields in the same sequence, and that sequence
/// differs from the declaration order below.
/// </summary>
public class TxActivityData :
    IExtensible
{
    public ActivityType activity_type;
    public int activity_entry;
    public int activity_unid;
    public uint start_time;
    public int duration;
    public int cd_time;
    public string activity_name;
    public string activity_brief;
    public bool show_use_pic;
    public string background_img;
    public string detial_img;
    /// <summary>
    /// Each list starts non-null and empty. Serialize reads Count on every list, so setting one to
    /// null would make it throw.
    /// </summary>
    public List<string> activity_describe = new List<string>();
    public int sort_priority;
    public bool is_new;
    public List<TxActivityRewardDescribeConfig> subActRewards = new List<TxActivityRewardDescribeConfig>();
    public int dayParameter;
    public int parameter;
    public List<TencentStoreCommodity> commodies = new List<TencentStoreCommodity>();
    public List<TcActRoulette> roulette_cfgs = new List<TcActRoulette>();
    public int fundPrice;
    public ActFundStatus fundStatus;
    public TxActivityData()
    {
    }
    public void Serialize(BufferWriter buffer)
    {
        // Enums travel as their int value, so any int round-trips, including one that names no
        // declared member.
        buffer.WriteInt32((int)(activity_type));
        buffer.WriteInt32(activity_entry);
        buffer.WriteInt32(activity_unid);
        buffer.WriteUInt32(start_time);
        buffer.WriteInt32(duration);
        buffer.WriteInt32(cd_time);
        buffer.WriteString(activity_name);
        buffer.WriteString(activity_brief);
        buffer.WriteBool(show_use_pic);
        buffer.WriteString(background_img);
        buffer.WriteString(detial_img);
        // The count is cast to short before the elements. For two describe lines the stream holds
        // 2, then the two strings. A count above 32767 would not fit the cast, though the asserted
        // caps are far lower.
        buffer.WriteInt16((short)activity_describe.Count);
        // Caps the describe list at 4 entries. The other lists use their own caps: 20, 10 and 8
        // below.
        Helpers.DebugAssert(activity_describe.Count <= 4);
        for (int i = 0, icount = activity_describe.Count; i < icount; i += 1)
        {
            buffer.WriteString(activity_describe[i]);
        }
        buffer.WriteInt32(sort_priority);
        buffer.WriteBool(is_new);
        // dayParameter and parameter go here, between is_new and subActRewards, though they are
        // declared after subActRewards. Deserialize reads them at the same point, and moving
        // either side alone would misalign every later field.
        buffer.WriteInt32(dayParameter);
        buffer.WriteInt32(parameter);
        buffer.WriteInt16((short)subActRewards.Count);
        Helpers.DebugAssert(subActRewards.Count <= 20);
        for (int i = 0, icount = subActRewards.Count; i < icount; i += 1)
        {
            // Each nested record writes its own fields with no length prefix. The reader finds the
            // next element only by consuming exactly what this call wrote.
            subActRewards[i].Serialize(buffer);
        }
        buffer.WriteInt16((short)commodies.Count);
        Helpers.DebugAssert(commodies.Count <= 10);
        for (int i = 0, icount = commodies.Count; i < icount; i += 1)
        {
            commodies[i].Serialize(buffer);
        }
        buffer.WriteInt16((short)roulette_cfgs.Count);
        Helpers.DebugAssert(roulette_cfgs.Count <= 8);
        for (int i = 0, icount = roulette_cfgs.Count; i < icount; i += 1)
        {
            roulette_cfgs[i].Serialize(buffer);
        }
        buffer.WriteInt32(fundPrice);
        // fundStatus is the last value written, so any new field appended after it must also be
        // read after fundStatus.
        buffer.WriteInt32((int)(fundStatus));
    }
    public void Deserialize(BufferReader buffer)
    {
        // The int is cast straight to the enum with no range check.
        activity_type = (ActivityType)buffer.ReadInt32();
        activity_entry = buffer.ReadInt32();
        activity_unid = buffer.ReadInt32();
        start_time = buffer.ReadUInt32();
        duration = buffer.ReadInt32();
        cd_time = buffer.ReadInt32();
        activity_name = buffer.ReadString();
        activity_brief = buffer.ReadString();
        show_use_pic = buffer.ReadBool();
        background_img = buffer.ReadString();
        detial_img = buffer.ReadString();
        // The count is read once, in the initializer. A zero or negative count runs no iterations,
        // and a count of 3 reads three strings.
        for (int icount = buffer.ReadInt16(), i = 0; i < icount; i += 1)
        {
            string field = buffer.ReadString();
            // Entries are appended to whatever the list already holds, so calling Deserialize
            // twice on one instance doubles the list.
            activity_describe.Add(field);
        }
        sort_priority = buffer.ReadInt32();
        is_new = buffer.ReadBool();
        dayParameter = buffer.ReadInt32();
        parameter = buffer.ReadInt32();
        for (int icount = buffer.ReadInt16(), i = 0; i < icount; i += 1)
        {
            // Each element gets a new instance, which then reads its own fields from the shared
            // stream.
            TxActivityRewardDescribeConfig field = new TxActivityRewardDescribeConfig();
            field.Deserialize(buffer);
            subActRewards.Add(field);
        }
        for (int icount = buffer.ReadInt16(), i = 0; i < icount; i += 1)
        {
            TencentStoreCommodity field = new TencentStoreCommodity();
            field.Deserialize(buffer);
            commodies.Add(field);
        }
        for (int icount = buffer.ReadInt16(), i = 0; i < icount; i += 1)
        {
            TcActRoulette field = new TcActRoulette();
            field.Deserialize(buffer);
            roulette_cfgs.Add(field);
        }
        fundPrice = buffer.ReadInt32();
        fundStatus = (ActFundStatus)buffer.ReadInt32();
    }
}
}
namespace FastBuf
{
/// <summary>
/// Holds three ints, an enum and two parameters, in a fixed order with no lists. TxExchangeActItem
/// embeds it as list elements.
/// </summary>
public class TxActivityRewardConfig :
    IExtensible
{
    public AffixType reward_type;
    public int reward_param_1;
    public int reward_param_2;
    public TxActivityRewardConfig()
    {
    }
    public void Serialize(BufferWriter buffer)
    {
        buffer.WriteInt32((int)(reward_type));
        buffer.WriteInt32(reward_param_1);
        buffer.WriteInt32(reward_param_2);
    }
    public void Deserialize(BufferReader buffer)
    {
        reward_type = (AffixType)buffer.ReadInt32();
        reward_param_1 = buffer.ReadInt32();
        reward_param_2 = buffer.ReadInt32();
    }
}
}
namespace FastBuf
{
/// <summary>
/// Nested as list elements inside TxActivityData. Its collect-config list comes right after the
/// three leading ints and before the three strings, so the list must stay in that slot on both
/// sides.
/// </summary>
public class TxActivityRewardDescribeConfig :
    IExtensible
{
    public int entry;
    public int type;
    public UniversialRewardDrawFlag flag;
    public List<TxActivityCollectConfig> exchangeNeedConfig = new List<TxActivityCollectConfig>();
    public string name;
    public string describe;
    public string tips_describe;
    public bool subTimeEnable;
    public uint start_time;
    public int duration;
    public int cd_time;
    public int can_draw_count;
    public int draw_level_limit;
    public bool is_lv_up_activity;
    public int param1;
    public int param2;
    public bool baccumulation;
    public int drivertype;
    public int remainNum;
    /// <summary>
    /// The empty constructor is what the parent's Deserialize calls before filling each element.
    /// </summary>
    public TxActivityRewardDescribeConfig()
    {
    }
    public void Serialize(BufferWriter buffer)
    {
        buffer.WriteInt32(entry);
        buffer.WriteInt32(type);
        buffer.WriteInt32((int)(flag));
        // The list is written with a 16-bit count and asserted to hold at most 3 entries.
        buffer.WriteInt16((short)exchangeNeedConfig.Count);
        Helpers.DebugAssert(exchangeNeedConfig.Count <= 3);
        for (int i = 0, icount = exchangeNeedConfig.Count; i < icount; i += 1)
        {
            exchangeNeedConfig[i].Serialize(buffer);
        }
        buffer.WriteString(name);
        buffer.WriteString(describe);
        buffer.WriteString(tips_describe);
        buffer.WriteBool(subTimeEnable);
        buffer.WriteUInt32(start_time);
        buffer.WriteInt32(duration);
        buffer.WriteInt32(cd_time);
        buffer.WriteInt32(can_draw_count);
        buffer.WriteInt32(draw_level_limit);
        buffer.WriteBool(is_lv_up_activity);
        buffer.WriteInt32(param1);
        buffer.WriteInt32(param2);
        // The third bool, baccumulation, sits between param2 and drivertype. ReadBool must be
        // called at the same point on the read side.
        buffer.WriteBool(baccumulation);
        buffer.WriteInt32(drivertype);
        buffer.WriteInt32(remainNum);
    }
    public void Deserialize(BufferReader buffer)
    {
        entry = buffer.ReadInt32();
        type = buffer.ReadInt32();
        flag = (UniversialRewardDrawFlag)buffer.ReadInt32();
        // Mirrors the write at the same position: a short count, then one nested record per entry,
        // appended to the list.
        for (int icount = buffer.ReadInt16(), i = 0; i < icount; i += 1)
        {
            TxActivityCollectConfig field = new TxActivityCollectConfig();
            field.Deserialize(buffer);
            exchangeNeedConfig.Add(field);
        }
        name = buffer.ReadString();
        describe = buffer.ReadString();
        tips_describe = buffer.ReadString();
        subTimeEnable = buffer.ReadBool();
        start_time = buffer.ReadUInt32();
        duration = buffer.ReadInt32();
        cd_time = buffer.ReadInt32();
        can_draw_count = buffer.ReadInt32();
        draw_level_limit = buffer.ReadInt32();
        is_lv_up_activity = buffer.ReadBool();
        param1 = buffer.ReadInt32();
        param2 = buffer.ReadInt32();
        baccumulation = buffer.ReadBool();
        drivertype = buffer.ReadInt32();
        remainNum = buffer.ReadInt32();
    }
}
}
namespace FastBuf
{
/// <summary>
/// The reward list is written after the scalar fields even though it is declared second.
/// Deserialize reads entryid, the two strings and deduct first for the same reason.
/// </summary>
public class TxExchangeActItem :
    IExtensible
{
    public int entryid;
    public List<TxActivityRewardConfig> rewards_config = new List<TxActivityRewardConfig>();
    public string need_items;
    public string items_count;
    public bool deduct;
    public TxExchangeActItem()
    {
    }
    public void Serialize(BufferWriter buffer)
    {
        buffer.WriteInt32(entryid);
        buffer.WriteString(need_items);
        buffer.WriteString(items_count);
        buffer.WriteBool(deduct);
        buffer.WriteInt16((short)rewards_config.Count);
        // The list is asserted to hold at most 5 reward entries.
        Helpers.DebugAssert(rewards_config.Count <= 5);
        for (int i = 0, icount = rewards_config.Count; i < icount; i += 1)
        {
            rewards_config[i].Serialize(buffer);
        }
    }
    public void Deserialize(BufferReader buffer)
    {
        entryid = buffer.ReadInt32();
        need_items = buffer.ReadString();
        items_count = buffer.ReadString();
        deduct = buffer.ReadBool();
        // The count is read only after deduct, matching where Serialize placed the list.
        for (int icount = buffer.ReadInt16(), i = 0; i < icount; i += 1)
        {
            TxActivityRewardConfig field = new TxActivityRewardConfig();
            field.Deserialize(buffer);
            rewards_config.Add(field);
        }
    }
}
}
namespace FastBuf
{
/// <summary>
/// Two lists lead the record, sixteen numeric fields follow, and a third list, epicDatas, closes
/// it. A reader has to consume both leading lists fully before reaching gold.
/// </summary>
public class UniversialReward :
    IExtensible
{
    public List<NewCard> newCardList = new List<NewCard>();
    public List<Item> item = new List<Item>();
    public int gold;
    public int stone;
    /// <summary>
    /// This is the only unsigned field in the record. WriteUInt32 and ReadUInt32 must stay paired,
    /// or the value changes when a high-bit pattern meets a signed read.
    /// </summary>
    public uint addPhyForce;
    public int phyForce;
    public int arenaLadderScore;
    public int contribute;
    public int flamebattleCoin;
    public int outland_coin;
    public int lolarenaScore;
    public int curexp;
    public int nlevel;
    public int exp;
    public int ore;
    public int wood;
    public int energyCore;
    public int relicChip;
    public List<EpicWeaponData> epicDatas = new List<EpicWeaponData>();
    public UniversialReward()
    {
    }
    public void Serialize(BufferWriter buffer)
    {
        buffer.WriteInt16((short)newCardList.Count);
        // newCardList, item and epicDatas are each asserted to hold at most 9 entries.
        Helpers.DebugAssert(newCardList.Count <= 9);
        for (int i = 0, icount = newCardList.Count; i < icount; i += 1)
        {
            newCardList[i].Serialize(buffer);
        }
        buffer.WriteInt16((short)item.Count);
        Helpers.DebugAssert(item.Count <= 9);
        for (int i = 0, icount = item.Count; i < icount; i += 1)
        {
            item[i].Serialize(buffer);
        }
        buffer.WriteInt32(gold);
        buffer.WriteInt32(stone);
        buffer.WriteUInt32(addPhyForce);
        buffer.WriteInt32(phyForce);
        buffer.WriteInt32(arenaLadderScore);
        buffer.WriteInt32(contribute);
        buffer.WriteInt32(flamebattleCoin);
        buffer.WriteInt32(outland_coin);
        buffer.WriteInt32(lolarenaScore);
        buffer.WriteInt32(curexp);
        buffer.WriteInt32(nlevel);
        buffer.WriteInt32(exp);
        buffer.WriteInt32(ore);
        buffer.WriteInt32(wood);
        buffer.WriteInt32(energyCore);
        buffer.WriteInt32(relicChip);
        // epicDatas is written last, after relicChip, and read last in Deserialize.
        buffer.WriteInt16((short)epicDatas.Count);
        Helpers.DebugAssert(epicDatas.Count <= 9);
        for (int i = 0, icount = epicDatas.Count; i < icount; i += 1)
        {
            epicDatas[i].Serialize(buffer);
        }
    }
    public void Deserialize(BufferReader buffer)
    {
        // For a stream that starts with count 0, no NewCard is read and the next short is taken as
        // the item count.
        for (int icount = buffer.ReadInt16(), i = 0; i < icount; i += 1)
        {
            NewCard field = new NewCard();
            field.Deserialize(buffer);
            newCardList.Add(field);
        }
        for (int icount = buffer.ReadInt16(), i = 0; i < icount; i += 1)
        {
            Item field = new Item();
            field.Deserialize(buffer);
            item.Add(field);
        }
        gold = buffer.ReadInt32();
        stone = buffer.ReadInt32();
        addPhyForce = buffer.ReadUInt32();
        phyForce = buffer.ReadInt32();
        arenaLadderScore = buffer.ReadInt32();
        contribute = buffer.ReadInt32();
        flamebattleCoin = buffer.ReadInt32();
        outland_coin = buffer.ReadInt32();
        lolarenaScore = buffer.ReadInt32();
        curexp = buffer.ReadInt32();
        nlevel = buffer.ReadInt32();
        exp = buffer.ReadInt32();
        ore = buffer.ReadInt32();
        wood = buffer.ReadInt32();
        energyCore = buffer.ReadInt32();
        relicChip = buffer.ReadInt32();
        for (int icount = buffer.ReadInt16(), i = 0; i < icount; i += 1)
        {
            EpicWeaponData field = new EpicWeaponData();
            field.Deserialize(buffer);
            epicDatas.Add(field);
        }
    }
}
}
namespace FastBuf
{
/// <summary>
/// Four ints and the flag come first, then the list of single reward configs, then three strings.
/// Deserialize follows the same sequence.
/// </summary>
public class UniversialRewardConfig :
    IExtensible
{
    public int entry;
    public int type;
    public int parameter;
    public int parameter2;
    public UniversialRewardDrawFlag flag;
    public List<SingleUniversialRewardConfig> rewardConfig = new List<SingleUniversialRewardConfig>();
    public string name;
    public string describe;
    public string tips_describe;
    public UniversialRewardConfig()
    {
    }
    public void Serialize(BufferWriter buffer)
    {
        buffer.WriteInt32(entry);
        buffer.WriteInt32(type);
        buffer.WriteInt32(parameter);
        buffer.WriteInt32(parameter2);
        buffer.WriteInt32((int)(flag));
        buffer.WriteInt16((short)rewardConfig.Count);
        // The rewardConfig list is asserted to hold at most 9 entries.
        Helpers.DebugAssert(rewardConfig.Count <= 9);
        for (int i = 0, icount = rewardConfig.Count; i < icount; i += 1)
        {
            rewardConfig[i].Serialize(buffer);
        }
        buffer.WriteString(name);
        buffer.WriteString(describe);
        buffer.WriteString(tips_describe);
    }
    public void Deserialize(BufferReader buffer)
    {
        entry = buffer.ReadInt32();
        type = buffer.ReadInt32();
        parameter = buffer.ReadInt32();
        parameter2 = buffer.ReadInt32();
        flag = (UniversialRewardDrawFlag)buffer.ReadInt32();
        // One SingleUniversialRewardConfig is built and read per counted entry before the strings
        // are read.
        for (int icount = buffer.ReadInt16(), i = 0; i < icount; i += 1)
        {
            SingleUniversialRewardConfig field = new SingleUniversialRewardConfig();
            field.Deserialize(buffer);
            rewardConfig.Add(field);
        }
        name = buffer.ReadString();
        describe = buffer.ReadString();
        tips_describe = buffer.ReadString();
    }
}
}
namespace FastBuf
{
/// <summary>
/// Two ints written and read in the order entry, then num.
/// </summary>
public class UseItem :
    IExtensible
{
    public int entry;
    public int num;
    public UseItem()
    {
    }
    public void Serialize(BufferWriter buffer)
    {
        buffer.WriteInt32(entry);
        buffer.WriteInt32(num);
    }
    public void Deserialize(BufferReader buffer)
    {
        entry = buffer.ReadInt32();
        num = buffer.ReadInt32();
    }
}
}
