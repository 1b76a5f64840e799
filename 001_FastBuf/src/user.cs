/*
 * Carries a player's whole account state (currencies, counters, timers, flags and several nested
 * records) and converts it to and from a binary stream. Serialize pushes each value to a
 * BufferWriter and Deserialize pulls them from a BufferReader in an identical sequence. The
 * methods write no field identifiers, so only a value's position tells the reader which field it
 * belongs to. Nested objects (token, vip_data, vip_level, limit_data) serialize themselves inline
 * at their slot. The newbie_flag list is written as an Int16 count followed by one bool per item.
 * The wire order follows the method bodies, not the field declarations, and the two differ for
 * newbie_flag.
 */
using System;
using System.Collections.Generic;
using FastBuf;

namespace FastBuf
{
	public class User : IExtensible
	{
		/// <summary>
		/// This is the first value on the wire, so Deserialize begins with ReadString to match.
		/// </summary>
		public System.String name;
		public System.Int32 face;
		public System.Int32 level;
		public System.Int32 exp;
		public System.Int32 phyForce;
		public System.Int32 maxPhyForce;
		/// <summary>
		/// Created with the User so both methods can call into it directly. Deserialize fills this
		/// instance rather than creating a new one.
		/// </summary>
		public Token token = new Token();
		public System.Int32 lead;
		public System.Int32 maxLead;
		public System.Int32 battlePower;
		/// <summary>
		/// Held as an enum but sent as an Int32. On reading, any integer is cast back to
		/// FactionType without a range check.
		/// </summary>
		public FactionType faction;
		public System.Int32 titleEntry;
		public System.Int32 gold;
		public System.Int32 stone;
		public System.Int32 honor;
		public System.Int32 dkp;
		public System.Int32 courage;
		public System.Int32 dayCourage;
		public System.Int32 freeNiuDanQuan;
		public System.Int32 payNiuDanQuan;
		public System.Int32 purpleNiuDanQuan;
		public System.Int32 orangeNiuDanQuan;
		public System.Int32 normalDuplicateEntry;
		public System.Int32 eliteDuplicateEntry;
		public System.Int32 heroDuplicateEntry;
		public System.Int32 dungeonEntry;
		public System.Int32 remainFriendPk;
		public System.Int32 friendPkWin;
		public System.Int32 friendPkLost;
		/// <summary>
		/// Travels as its underlying int, so renumbering UserState members changes how existing
		/// streams decode.
		/// </summary>
		public UserState state;
		public System.Int32 passTime;
		public System.String signature;
		public System.Int32 eq;
		public System.Int32 warFlagEntry;
		public System.Int32 warFlagExp;
		public System.Int32 sacrificeSkillBookDropRate;
		public System.Int32 warFlagGoldBuyRemain;
		public System.Int32 warFlagStoneBuyRemain;
		/// <summary>
		/// vip_data and vip_level are constructed with the User so the methods need no null check.
		/// Assigning null to either makes Serialize and Deserialize throw NullReferenceException.
		/// </summary>
		public VipData vip_data = new VipData();
		public VipLevel vip_level = new VipLevel();
		public System.Int32 skillBook;
		public System.Int32 superSkillBook;
		public System.Int32 registrationCount;
		public System.Int32 registrationReward;
		public System.Int32 compressThreshold;
		public System.Int32 dragonTire;
		public System.String dragonName;
		/// <summary>
		/// Written as an Int32 right after dragonName, in the same way as faction and state.
		/// </summary>
		public SexType dragonSex;
		public System.Int32 dragonTirePassTime;
		public System.Int32 modifyDragonNameTime;
		public System.Int32 copperKey;
		public System.Int32 silverKey;
		public System.Int32 goldKey;
		public System.String myInviteCode;
		public System.Boolean bUseInviteCode;
		public System.Int32 phyforce_buy_times;
		public System.Int32 max_phy_buy_times;
		public System.Int32 buy_phy_cost;
		public System.Int32 tutorial;
		public System.Int32 remainPhyForceAccept;
		public System.Int32 void_tower_times;
		public System.Int32 world_boss_state;
		public System.Boolean world_boss_reward;
		public System.Int32 wine;
		public System.Int32 airship_supply_times;
		public System.Int32 createTime;
		public System.Int32 refreshCourageShopCount;
		public System.Int32 fristChargeReward;
		/// <summary>
		/// One of only three Int64 fields. The reader must call ReadInt64 at this slot, or every
		/// later value is read from the wrong position.
		/// </summary>
		public System.Int64 guild_guid;
		public System.Int32 application_time;
		public System.Int32 headEntry;
		public System.Int32 headFrameEntry;
		public System.Int32 dungeons_1_times;
		public System.Int32 dungeons_2_times;
		public System.Int32 modifyNickNameCd;
		public System.Int32 dup_smash_times;
		public System.String charge_product_id_list;
		public System.Int32 qq_vip_type;
		public System.Int32 refreshFlameBattleShopCount;
		public System.Int32 flamebattleCoin;
		public System.Int32 cur_shake_count;
		public System.Int32 arena_ladder_score;
		public System.Int32 refreshArenaLadderShopCount;
		public System.Int32 func_limint_type;
		public System.Int32 func_limit_time;
		public System.Int32 rank_limit_type;
		public System.Int32 rank_limit_time;
		public System.Int32 zero_profile_time;
		public System.String zero_profile_reason;
		public System.Int32 mask_chat_time;
		public System.String mask_chat_reason;
		public System.Int32 frozen_time;
		public System.String frozen_reason;
		public System.Int32 auto_equip_lv_up_count;
		public System.Int32 frozen_len;
		public System.Int32 func_limit_len;
		public System.Int32 rank_limit_len;
		public System.Int32 zero_profile_len;
		public System.Int32 mask_chat_len;
		public System.Int32 outland_num;
		/// <summary>
		/// Written and read as UInt32, unlike the Int32 counters around it, so the two calls must
		/// stay paired.
		/// </summary>
		public System.UInt32 title_time;
		/// <summary>
		/// Declared here, but its place in the stream is after refreshCurrencyShopTime, not next to
		/// title_time. Deserialize appends to this list, so a User deserialized twice keeps the
		/// first set of flags ahead of the second.
		/// </summary>
		public System.Collections.Generic.List<System.Boolean> newbie_flag = new System.Collections.Generic.List<System.Boolean>();
		public System.Int32 newbie_step;
		public System.Int32 refreshOutlandCount;
		public System.Int32 outlandCoin;
		public System.Int32 refreshGoblinCount;
		public System.Int32 refreshSecretCount;
		/// <summary>
		/// Serialized inline between refreshSecretCount and new_life_skill_hand_num, with its own
		/// Int16 count prefix.
		/// </summary>
		public UserLimitFuncData limit_data = new UserLimitFuncData();
		public System.Int32 new_life_skill_hand_num;
		public System.Int32 friend_get_hand_num;
		public System.Int32 newlifeskill_work_endtime;
		public System.Int32 goblinShopOpenTime;
		public System.Int32 goblinShopDuration;
		public System.Int32 secretShopOpenTime;
		public System.Int32 secretShopDuration;
		public System.Int32 secretShopIsFixed;
		public System.Int32 goblinShopIsFixed;
		public System.Int32 lol_arena_score;
		public System.Int32 refreshLoLArenaShopCount;
		public System.Boolean redpackage_enable;
		public System.Boolean redpackage_plat_friend_can_draw;
		public System.Boolean redpackage_game_friend_can_draw;
		public System.Boolean redpackage_guild_friend_can_draw;
		public System.Boolean guildbattle_open;
		public System.Boolean qq_vip_enable;
		public System.Boolean new_dungeons_smash_switch;
		public System.Int32 qqvip_gift_state;
		public System.Boolean qq_vip_gift_enable;
		public System.Int32 outland_sweep_use_ticket;
		public System.Int32 epicweapon_can_rob_times;
		public System.Boolean xinyue_gift_enable;
		/// <summary>
		/// exp_pool and exp_pool_limit go out back to back right after xinyue_gift_enable.
		/// </summary>
		public System.Int64 exp_pool;
		public System.Int64 exp_pool_limit;
		public System.Int32 temple_badge;
		public System.Int32 surplus_temple_badge;
		public System.Int32 cross_arena_score;
		public System.Int32 refreshCrossArenaShopCount;
		public System.Int32 refreshCrossArenaShopTime;
		public System.Int32 refreshCurrencyShopCount;
		public System.Int32 refreshCurrencyShopTime;
		/// <summary>
		/// This is the first field after the newbie_flag items in the stream.
		/// </summary>
		public System.UInt32 epic_weapon_protect_end;
		public System.Int32 epic_weapon_buy_protect_times;
		public System.Int32 epic_weapon_buy_protect_price;
		public System.Int32 epic_weapon_be_robed_times;
		public System.Int32 open_cross_arena_shop;
		public System.Int32 is_open_cross_battle;
		public System.Boolean qq_bind_group_enable;
		public System.Boolean wx_bind_group_enable;
		public System.Int32 ore;
		public System.Int32 wood;
		public System.Int32 energy_core;
		public System.Int32 relic_chip;

		/// <summary>
		/// Writes every field in a fixed sequence that Deserialize mirrors line for line. A new
		/// field needs its write here and its matching read at the same relative position.
		/// Otherwise the reader takes the wrong bytes from that point on.
		/// </summary>
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteString(this.name);
			buffer.WriteInt32(this.face);
			buffer.WriteInt32(this.level);
			buffer.WriteInt32(this.exp);
			buffer.WriteInt32(this.phyForce);
			buffer.WriteInt32(this.maxPhyForce);
			// The nested token record writes all of its own fields here, between maxPhyForce and
			// lead.
			this.token.Serialize(buffer);
			buffer.WriteInt32(this.lead);
			buffer.WriteInt32(this.maxLead);
			buffer.WriteInt32(this.battlePower);
			// Casting to int writes the enum's numeric value and Deserialize casts it back, so the
			// numbers of the enum members are part of the format.
			buffer.WriteInt32((int)this.faction);
			buffer.WriteInt32(this.titleEntry);
			buffer.WriteInt32(this.gold);
			buffer.WriteInt32(this.stone);
			buffer.WriteInt32(this.honor);
			buffer.WriteInt32(this.dkp);
			buffer.WriteInt32(this.courage);
			buffer.WriteInt32(this.dayCourage);
			buffer.WriteInt32(this.freeNiuDanQuan);
			buffer.WriteInt32(this.payNiuDanQuan);
			buffer.WriteInt32(this.purpleNiuDanQuan);
			buffer.WriteInt32(this.orangeNiuDanQuan);
			buffer.WriteInt32(this.normalDuplicateEntry);
			buffer.WriteInt32(this.eliteDuplicateEntry);
			buffer.WriteInt32(this.heroDuplicateEntry);
			buffer.WriteInt32(this.dungeonEntry);
			buffer.WriteInt32(this.remainFriendPk);
			buffer.WriteInt32(this.friendPkWin);
			buffer.WriteInt32(this.friendPkLost);
			buffer.WriteInt32((int)this.state);
			buffer.WriteInt32(this.passTime);
			buffer.WriteString(this.signature);
			buffer.WriteInt32(this.eq);
			buffer.WriteInt32(this.warFlagEntry);
			buffer.WriteInt32(this.warFlagExp);
			buffer.WriteInt32(this.sacrificeSkillBookDropRate);
			buffer.WriteInt32(this.warFlagGoldBuyRemain);
			buffer.WriteInt32(this.warFlagStoneBuyRemain);
			// vip_data and then vip_level write their whole contents here. Swapping these two
			// calls requires the same swap at the reads.
			this.vip_data.Serialize(buffer);
			this.vip_level.Serialize(buffer);
			buffer.WriteInt32(this.skillBook);
			buffer.WriteInt32(this.superSkillBook);
			buffer.WriteInt32(this.registrationCount);
			buffer.WriteInt32(this.registrationReward);
			buffer.WriteInt32(this.compressThreshold);
			buffer.WriteInt32(this.dragonTire);
			buffer.WriteString(this.dragonName);
			buffer.WriteInt32((int)this.dragonSex);
			buffer.WriteInt32(this.dragonTirePassTime);
			buffer.WriteInt32(this.modifyDragonNameTime);
			buffer.WriteInt32(this.copperKey);
			buffer.WriteInt32(this.silverKey);
			buffer.WriteInt32(this.goldKey);
			buffer.WriteString(this.myInviteCode);
			// This is the first bool in the stream. Each WriteBool has to stay paired with a
			// ReadBool at the same slot.
			buffer.WriteBool(this.bUseInviteCode);
			buffer.WriteInt32(this.phyforce_buy_times);
			buffer.WriteInt32(this.max_phy_buy_times);
			buffer.WriteInt32(this.buy_phy_cost);
			buffer.WriteInt32(this.tutorial);
			buffer.WriteInt32(this.remainPhyForceAccept);
			buffer.WriteInt32(this.void_tower_times);
			buffer.WriteInt32(this.world_boss_state);
			buffer.WriteBool(this.world_boss_reward);
			buffer.WriteInt32(this.wine);
			buffer.WriteInt32(this.airship_supply_times);
			buffer.WriteInt32(this.createTime);
			buffer.WriteInt32(this.refreshCourageShopCount);
			buffer.WriteInt32(this.fristChargeReward);
			// guild_guid is a 64-bit write; the values around it are 32-bit.
			buffer.WriteInt64(this.guild_guid);
			buffer.WriteInt32(this.application_time);
			buffer.WriteInt32(this.headEntry);
			buffer.WriteInt32(this.headFrameEntry);
			buffer.WriteInt32(this.dungeons_1_times);
			buffer.WriteInt32(this.dungeons_2_times);
			buffer.WriteInt32(this.modifyNickNameCd);
			buffer.WriteInt32(this.dup_smash_times);
			buffer.WriteString(this.charge_product_id_list);
			buffer.WriteInt32(this.qq_vip_type);
			buffer.WriteInt32(this.refreshFlameBattleShopCount);
			buffer.WriteInt32(this.flamebattleCoin);
			buffer.WriteInt32(this.cur_shake_count);
			buffer.WriteInt32(this.arena_ladder_score);
			buffer.WriteInt32(this.refreshArenaLadderShopCount);
			buffer.WriteInt32(this.func_limint_type);
			buffer.WriteInt32(this.func_limit_time);
			buffer.WriteInt32(this.rank_limit_type);
			buffer.WriteInt32(this.rank_limit_time);
			buffer.WriteInt32(this.zero_profile_time);
			buffer.WriteString(this.zero_profile_reason);
			buffer.WriteInt32(this.mask_chat_time);
			buffer.WriteString(this.mask_chat_reason);
			buffer.WriteInt32(this.frozen_time);
			buffer.WriteString(this.frozen_reason);
			buffer.WriteInt32(this.auto_equip_lv_up_count);
			buffer.WriteInt32(this.frozen_len);
			buffer.WriteInt32(this.func_limit_len);
			buffer.WriteInt32(this.rank_limit_len);
			buffer.WriteInt32(this.zero_profile_len);
			buffer.WriteInt32(this.mask_chat_len);
			buffer.WriteInt32(this.outland_num);
			buffer.WriteUInt32(this.title_time);
			buffer.WriteInt32(this.newbie_step);
			buffer.WriteInt32(this.refreshOutlandCount);
			buffer.WriteInt32(this.outlandCoin);
			buffer.WriteInt32(this.refreshGoblinCount);
			buffer.WriteInt32(this.refreshSecretCount);
			// limit_data writes its count and entries here, so everything from
			// new_life_skill_hand_num on comes after a block whose size varies.
			this.limit_data.Serialize(buffer);
			buffer.WriteInt32(this.new_life_skill_hand_num);
			buffer.WriteInt32(this.friend_get_hand_num);
			buffer.WriteInt32(this.newlifeskill_work_endtime);
			buffer.WriteInt32(this.goblinShopOpenTime);
			buffer.WriteInt32(this.goblinShopDuration);
			buffer.WriteInt32(this.secretShopOpenTime);
			buffer.WriteInt32(this.secretShopDuration);
			buffer.WriteInt32(this.secretShopIsFixed);
			buffer.WriteInt32(this.goblinShopIsFixed);
			buffer.WriteInt32(this.lol_arena_score);
			buffer.WriteInt32(this.refreshLoLArenaShopCount);
			buffer.WriteBool(this.redpackage_enable);
			buffer.WriteBool(this.redpackage_plat_friend_can_draw);
			buffer.WriteBool(this.redpackage_game_friend_can_draw);
			buffer.WriteBool(this.redpackage_guild_friend_can_draw);
			buffer.WriteBool(this.guildbattle_open);
			buffer.WriteBool(this.qq_vip_enable);
			buffer.WriteBool(this.new_dungeons_smash_switch);
			buffer.WriteInt32(this.qqvip_gift_state);
			buffer.WriteBool(this.qq_vip_gift_enable);
			buffer.WriteInt32(this.outland_sweep_use_ticket);
			buffer.WriteInt32(this.epicweapon_can_rob_times);
			buffer.WriteBool(this.xinyue_gift_enable);
			// exp_pool and exp_pool_limit are written as Int64. Along with guild_guid, they are
			// the only 64-bit values.
			buffer.WriteInt64(this.exp_pool);
			buffer.WriteInt64(this.exp_pool_limit);
			buffer.WriteInt32(this.temple_badge);
			buffer.WriteInt32(this.surplus_temple_badge);
			buffer.WriteInt32(this.cross_arena_score);
			buffer.WriteInt32(this.refreshCrossArenaShopCount);
			buffer.WriteInt32(this.refreshCrossArenaShopTime);
			buffer.WriteInt32(this.refreshCurrencyShopCount);
			buffer.WriteInt32(this.refreshCurrencyShopTime);
			// The list is sent as an Int16 count followed by one WriteBool per item, so [true,
			// false, true] becomes a count of 3 and then three bools. The count matches the items
			// only while Count fits in Int16, that is up to 32767.
			buffer.WriteInt16((System.Int16)this.newbie_flag.Count);
			// Helpers.DebugAssert holds the list to at most 255 flags, a tighter bound than the
			// Int16 count allows. It runs after the count has already been written.
			Helpers.DebugAssert(this.newbie_flag.Count <= byte.MaxValue);
			for (int _i0 = 0; _i0 < this.newbie_flag.Count; _i0++)
			{
				buffer.WriteBool (this.newbie_flag[_i0]);
			}
			// Fields resume after the flag items, so their position depends on how many flags were
			// written.
			buffer.WriteUInt32(this.epic_weapon_protect_end);
			buffer.WriteInt32(this.epic_weapon_buy_protect_times);
			buffer.WriteInt32(this.epic_weapon_buy_protect_price);
			buffer.WriteInt32(this.epic_weapon_be_robed_times);
			buffer.WriteInt32(this.open_cross_arena_shop);
			buffer.WriteInt32(this.is_open_cross_battle);
			buffer.WriteBool(this.qq_bind_group_enable);
			buffer.WriteBool(this.wx_bind_group_enable);
			buffer.WriteInt32(this.ore);
			buffer.WriteInt32(this.wood);
			buffer.WriteInt32(this.energy_core);
			buffer.WriteInt32(this.relic_chip);
		}
		/// <summary>
		/// Reads the fields in exactly the order Serialize wrote them and assigns each in turn.
		/// Nested records and both lists are filled in place, so a fresh User ends up as a copy of
		/// the written one. A reused User keeps its earlier list entries.
		/// </summary>
		public void Deserialize(BufferReader buffer)
		{
			this.name = buffer.ReadString();
			this.face = buffer.ReadInt32();
			this.level = buffer.ReadInt32();
			this.exp = buffer.ReadInt32();
			this.phyForce = buffer.ReadInt32();
			this.maxPhyForce = buffer.ReadInt32();
			// Fills the existing token in place; its own Deserialize determines how much of the
			// buffer it consumes.
			this.token.Deserialize(buffer);
			this.lead = buffer.ReadInt32();
			this.maxLead = buffer.ReadInt32();
			this.battlePower = buffer.ReadInt32();
			// Any int read here is cast to FactionType without a range check. A value with no
			// named member is kept as it is rather than rejected.
			this.faction = (FactionType)buffer.ReadInt32();
			this.titleEntry = buffer.ReadInt32();
			this.gold = buffer.ReadInt32();
			this.stone = buffer.ReadInt32();
			this.honor = buffer.ReadInt32();
			this.dkp = buffer.ReadInt32();
			this.courage = buffer.ReadInt32();
			this.dayCourage = buffer.ReadInt32();
			this.freeNiuDanQuan = buffer.ReadInt32();
			this.payNiuDanQuan = buffer.ReadInt32();
			this.purpleNiuDanQuan = buffer.ReadInt32();
			this.orangeNiuDanQuan = buffer.ReadInt32();
			this.normalDuplicateEntry = buffer.ReadInt32();
			this.eliteDuplicateEntry = buffer.ReadInt32();
			this.heroDuplicateEntry = buffer.ReadInt32();
			this.dungeonEntry = buffer.ReadInt32();
			this.remainFriendPk = buffer.ReadInt32();
			this.friendPkWin = buffer.ReadInt32();
			this.friendPkLost = buffer.ReadInt32();
			// This is the same unchecked cast as for faction, here to UserState.
			this.state = (UserState)buffer.ReadInt32();
			this.passTime = buffer.ReadInt32();
			this.signature = buffer.ReadString();
			this.eq = buffer.ReadInt32();
			this.warFlagEntry = buffer.ReadInt32();
			this.warFlagExp = buffer.ReadInt32();
			this.sacrificeSkillBookDropRate = buffer.ReadInt32();
			this.warFlagGoldBuyRemain = buffer.ReadInt32();
			this.warFlagStoneBuyRemain = buffer.ReadInt32();
			this.vip_data.Deserialize(buffer);
			this.vip_level.Deserialize(buffer);
			this.skillBook = buffer.ReadInt32();
			this.superSkillBook = buffer.ReadInt32();
			this.registrationCount = buffer.ReadInt32();
			this.registrationReward = buffer.ReadInt32();
			this.compressThreshold = buffer.ReadInt32();
			this.dragonTire = buffer.ReadInt32();
			this.dragonName = buffer.ReadString();
			this.dragonSex = (SexType)buffer.ReadInt32();
			this.dragonTirePassTime = buffer.ReadInt32();
			this.modifyDragonNameTime = buffer.ReadInt32();
			this.copperKey = buffer.ReadInt32();
			this.silverKey = buffer.ReadInt32();
			this.goldKey = buffer.ReadInt32();
			this.myInviteCode = buffer.ReadString();
			this.bUseInviteCode = buffer.ReadBool();
			this.phyforce_buy_times = buffer.ReadInt32();
			this.max_phy_buy_times = buffer.ReadInt32();
			this.buy_phy_cost = buffer.ReadInt32();
			this.tutorial = buffer.ReadInt32();
			this.remainPhyForceAccept = buffer.ReadInt32();
			this.void_tower_times = buffer.ReadInt32();
			this.world_boss_state = buffer.ReadInt32();
			this.world_boss_reward = buffer.ReadBool();
			this.wine = buffer.ReadInt32();
			this.airship_supply_times = buffer.ReadInt32();
			this.createTime = buffer.ReadInt32();
			this.refreshCourageShopCount = buffer.ReadInt32();
			this.fristChargeReward = buffer.ReadInt32();
			// This must be ReadInt64 to match the 64-bit write; a 32-bit read here would misplace
			// every later field.
			this.guild_guid = buffer.ReadInt64();
			this.application_time = buffer.ReadInt32();
			this.headEntry = buffer.ReadInt32();
			this.headFrameEntry = buffer.ReadInt32();
			this.dungeons_1_times = buffer.ReadInt32();
			this.dungeons_2_times = buffer.ReadInt32();
			this.modifyNickNameCd = buffer.ReadInt32();
			this.dup_smash_times = buffer.ReadInt32();
			this.charge_product_id_list = buffer.ReadString();
			this.qq_vip_type = buffer.ReadInt32();
			this.refreshFlameBattleShopCount = buffer.ReadInt32();
			this.flamebattleCoin = buffer.ReadInt32();
			this.cur_shake_count = buffer.ReadInt32();
			this.arena_ladder_score = buffer.ReadInt32();
			this.refreshArenaLadderShopCount = buffer.ReadInt32();
			this.func_limint_type = buffer.ReadInt32();
			this.func_limit_time = buffer.ReadInt32();
			this.rank_limit_type = buffer.ReadInt32();
			this.rank_limit_time = buffer.ReadInt32();
			this.zero_profile_time = buffer.ReadInt32();
			this.zero_profile_reason = buffer.ReadString();
			this.mask_chat_time = buffer.ReadInt32();
			this.mask_chat_reason = buffer.ReadString();
			this.frozen_time = buffer.ReadInt32();
			this.frozen_reason = buffer.ReadString();
			this.auto_equip_lv_up_count = buffer.ReadInt32();
			this.frozen_len = buffer.ReadInt32();
			this.func_limit_len = buffer.ReadInt32();
			this.rank_limit_len = buffer.ReadInt32();
			this.zero_profile_len = buffer.ReadInt32();
			this.mask_chat_len = buffer.ReadInt32();
			this.outland_num = buffer.ReadInt32();
			this.title_time = buffer.ReadUInt32();
			this.newbie_step = buffer.ReadInt32();
			this.refreshOutlandCount = buffer.ReadInt32();
			this.outlandCoin = buffer.ReadInt32();
			this.refreshGoblinCount = buffer.ReadInt32();
			this.refreshSecretCount = buffer.ReadInt32();
			// Reads limit_data's count and entries in place, appending to whatever the list
			// already holds.
			this.limit_data.Deserialize(buffer);
			this.new_life_skill_hand_num = buffer.ReadInt32();
			this.friend_get_hand_num = buffer.ReadInt32();
			this.newlifeskill_work_endtime = buffer.ReadInt32();
			this.goblinShopOpenTime = buffer.ReadInt32();
			this.goblinShopDuration = buffer.ReadInt32();
			this.secretShopOpenTime = buffer.ReadInt32();
			this.secretShopDuration = buffer.ReadInt32();
			this.secretShopIsFixed = buffer.ReadInt32();
			this.goblinShopIsFixed = buffer.ReadInt32();
			this.lol_arena_score = buffer.ReadInt32();
			this.refreshLoLArenaShopCount = buffer.ReadInt32();
			this.redpackage_enable = buffer.ReadBool();
			this.redpackage_plat_friend_can_draw = buffer.ReadBool();
			this.redpackage_game_friend_can_draw = buffer.ReadBool();
			this.redpackage_guild_friend_can_draw = buffer.ReadBool();
			this.guildbattle_open = buffer.ReadBool();
			this.qq_vip_enable = buffer.ReadBool();
			this.new_dungeons_smash_switch = buffer.ReadBool();
			this.qqvip_gift_state = buffer.ReadInt32();
			this.qq_vip_gift_enable = buffer.ReadBool();
			this.outland_sweep_use_ticket = buffer.ReadInt32();
			this.epicweapon_can_rob_times = buffer.ReadInt32();
			this.xinyue_gift_enable = buffer.ReadBool();
			this.exp_pool = buffer.ReadInt64();
			this.exp_pool_limit = buffer.ReadInt64();
			this.temple_badge = buffer.ReadInt32();
			this.surplus_temple_badge = buffer.ReadInt32();
			this.cross_arena_score = buffer.ReadInt32();
			this.refreshCrossArenaShopCount = buffer.ReadInt32();
			this.refreshCrossArenaShopTime = buffer.ReadInt32();
			this.refreshCurrencyShopCount = buffer.ReadInt32();
			this.refreshCurrencyShopTime = buffer.ReadInt32();
			// The count is read as Int16 and widened to int. A negative count makes the loop run
			// zero times and leaves newbie_flag unchanged. A count of 3 reads exactly three bools
			// before epic_weapon_protect_end.
			int _l0 = buffer.ReadInt16();
			for (int _i0 = 0; _i0 < _l0; _i0++)
			{
				System.Boolean _e0;
				_e0 = buffer.ReadBool();
				// Each flag is added to the existing list and never replaces an entry.
				this.newbie_flag.Add(_e0);
			}
			// Reading resumes with the UInt32 that Serialize wrote right after the flag items.
			this.epic_weapon_protect_end = buffer.ReadUInt32();
			this.epic_weapon_buy_protect_times = buffer.ReadInt32();
			this.epic_weapon_buy_protect_price = buffer.ReadInt32();
			this.epic_weapon_be_robed_times = buffer.ReadInt32();
			this.open_cross_arena_shop = buffer.ReadInt32();
			this.is_open_cross_battle = buffer.ReadInt32();
			this.qq_bind_group_enable = buffer.ReadBool();
			this.wx_bind_group_enable = buffer.ReadBool();
			this.ore = buffer.ReadInt32();
			this.wood = buffer.ReadInt32();
			this.energy_core = buffer.ReadInt32();
			// This is the last value read; anything left in the buffer after it is not consumed by
			// User.
			this.relic_chip = buffer.ReadInt32();
		}
	}
}
