/*
 * Three record types turn stored game settings into public fields. variable_config and vip_config
 * each take one tab-separated text line in Deserialize and split it on tab characters. They then
 * assign the columns to their fields strictly by position, moving a single index forward after
 * each field, so the column order in the data must match the order of the assignments. getEntry
 * then returns the first column as the record's key. VipData instead writes and reads three
 * integers through BufferWriter and BufferReader, and its Serialize and Deserialize must keep the
 * same field order for a written record to read back correctly.
 */
using System;
namespace FastBuf {
/// <summary>
/// Holds one row of 248 integer settings, one per column of the source line. Every field is an int,
/// and every field is public and is overwritten on each Deserialize call. A field's column is fixed
/// by its place in the read sequence: entry is column 0, cost_stone_of_modify_name is column 1, and
/// so on down to max_vicec_chairman at column 247.
/// </summary>
public class variable_config : ConfigExtensible {
	/// <summary>
	/// Column 0, and the value that getEntry returns.
	/// </summary>
	public int entry;
	public int cost_stone_of_modify_name;
	public int max_user_level;
	public int refresh_mail_interval;
	public int guilddup_max_lock_time;
	public int cardgem_maxquality;
	/// <summary>
	/// card_gem1_openlv through card_gem6_openlv sit in columns 6 through 11, one per numbered gem.
	/// </summary>
	public int card_gem1_openlv;
	public int card_gem2_openlv;
	public int card_gem3_openlv;
	public int card_gem4_openlv;
	public int card_gem5_openlv;
	public int card_gem6_openlv;
	public int voidtower_num_num;
	/// <summary>
	/// stone_cost1 through stone_cost7 take columns 13 through 19, in numeric order.
	/// </summary>
	public int stone_cost1;
	public int stone_cost2;
	public int stone_cost3;
	public int stone_cost4;
	public int stone_cost5;
	public int stone_cost6;
	public int stone_cost7;
	/// <summary>
	/// The six mining parameters take columns 20 through 25, and the six fishing parameters after
	/// them take columns 26 through 31.
	/// </summary>
	public int mining_parameter1;
	public int mining_parameter2;
	public int mining_parameter3;
	public int mining_parameter4;
	public int mining_parameter5;
	public int mining_parameter6;
	public int fishing_parameter1;
	public int fishing_parameter2;
	public int fishing_parameter3;
	public int fishing_parameter4;
	public int fishing_parameter5;
	public int fishing_parameter6;
	public int mining_friendlv;
	public int fishing_friendlv;
	public int dupenergy_phy_upper_limit;
	public int dupenergy_phy_proportion;
	public int guild_dup_damage_to_money;
	public int headbox_mail_time_limit_days;
	public int pk_attack_ex_pct;
	public int pk_hp_ex_pct;
	public int guild_msg_no_time;
	public int max_user_tili;
	public int first_login_gold;
	public int first_login_stone;
	public int fresh_userdata_time;
	public int max_be_attack_pct_mod;
	public int max_be_spell_attack_pct_mod;
	public int max_crit_rate;
	public int max_dod_rate;
	public int max_tenacity;
	/// <summary>
	/// These fields come in k and b pairs for hit, crit rate, tenacity, dod and crit dmg, in
	/// columns 50 through 59. The three lone k values after them take columns 60 through 62.
	/// </summary>
	public int combat_hit_k;
	public int combat_hit_b;
	public int combat_crit_rate_k;
	public int combat_crit_rate_b;
	public int combat_tenacity_k;
	public int combat_tenacity_b;
	public int combat_dod_k;
	public int combat_dod_b;
	public int combat_crit_dmg_k;
	public int combat_crit_dmg_b;
	public int combat_crit_damage_k;
	public int combat_immune_damage_k;
	public int combat_attackpctmod_k;
	/// <summary>
	/// Nine values, one per skill level step from 1→2 to 9→10, in columns 63 through 71.
	/// </summary>
	public int consume_skill_lv_up_1_to_2;
	public int consume_skill_lv_up_2_to_3;
	public int consume_skill_lv_up_3_to_4;
	public int consume_skill_lv_up_4_to_5;
	public int consume_skill_lv_up_5_to_6;
	public int consume_skill_lv_up_6_to_7;
	public int consume_skill_lv_up_7_to_8;
	public int consume_skill_lv_up_8_to_9;
	public int consume_skill_lv_up_9_to_10;
	public int max_shop_lv_rang1;
	public int max_shop_lv_rang2;
	public int max_shop_lv_rang3;
	public int max_shop_lv_rang4;
	public int max_guild_num;
	public int max_guild_list_num;
	public int guild_create_gold;
	public int guild_create_stone;
	public int guild_create_level;
	public int guild_contribution_times;
	public int guild_contribution_gold;
	public int guild_contribution_stone;
	public int guild_contribution;
	public int guild_contribution_times_max;
	public int guild_contribution_times_1;
	public int guild_contribution_times_2;
	public int guild_contribution_times_3;
	public int guild_contribution_times_4;
	public int guild_refresh_goods;
	public int guild_select_buff_times;
	public int guild_building_max_level;
	public int guild_min_apply_level;
	public int guild_select_buff_cost;
	public int guild_quit_apply_interval;
	public int guild_dismiss_apply_interval;
	public int max_guild_name_len;
	public int max_guild_contribution_of_day;
	public int guild_contribution_delay;
	public int guild_phy_contribution_reward;
	public int guild_expel_interval;
	public int word_id_expel_member_mail;
	public int dup_phy_force_dec;
	public int buy_dup_smash_times;
	public int buy_dup_smash_times_cost;
	public int smash_item;
	public int max_broadcast_num;
	public int max_broadcast_content_len;
	public int cost_stone_for_add_broadcast;
	public int min_wait_for_add_broadcast;
	public int max_equip_lv;
	public int max_skill_point;
	/// <summary>
	/// Three groups of eight tier values, max_equip_lv_*, max_lv_* and equip_lv_up_grow_*, each
	/// list the tiers in the same order: white, green, blue, blue_1, purple, purple_1, purple_2,
	/// orange. They take columns 113–120, 126–133 and 134–141.
	/// </summary>
	public int max_equip_lv_white;
	public int max_equip_lv_green;
	public int max_equip_lv_blue;
	public int max_equip_lv_blue_1;
	public int max_equip_lv_purple;
	public int max_equip_lv_purple_1;
	public int max_equip_lv_purple_2;
	public int max_equip_lv_orange;
	public int card_to_item_num_starlv_1;
	public int card_to_item_num_starlv_2;
	public int card_to_item_num_starlv_3;
	public int card_to_item_num_starlv_4;
	public int card_to_item_num_starlv_5;
	public int max_lv_white;
	public int max_lv_green;
	public int max_lv_blue;
	public int max_lv_blue_1;
	public int max_lv_purple;
	public int max_lv_purple_1;
	public int max_lv_purple_2;
	public int max_lv_orange;
	public int equip_lv_up_grow_white;
	public int equip_lv_up_grow_green;
	public int equip_lv_up_grow_blue;
	public int equip_lv_up_grow_blue_1;
	public int equip_lv_up_grow_purple;
	public int equip_lv_up_grow_purple_1;
	public int equip_lv_up_grow_purple_2;
	public int equip_lv_up_grow_orange;
	/// <summary>
	/// Seven numbered limits in columns 142 through 148 are followed by eight numbered bases in
	/// columns 149 through 156. The two groups have different lengths, so their numbers do not pair
	/// one to one past 7.
	/// </summary>
	public int equip_lv_up_lv_limit_1;
	public int equip_lv_up_lv_limit_2;
	public int equip_lv_up_lv_limit_3;
	public int equip_lv_up_lv_limit_4;
	public int equip_lv_up_lv_limit_5;
	public int equip_lv_up_lv_limit_6;
	public int equip_lv_up_lv_limit_7;
	public int equip_lv_up_lv_limit_base_1;
	public int equip_lv_up_lv_limit_base_2;
	public int equip_lv_up_lv_limit_base_3;
	public int equip_lv_up_lv_limit_base_4;
	public int equip_lv_up_lv_limit_base_5;
	public int equip_lv_up_lv_limit_base_6;
	public int equip_lv_up_lv_limit_base_7;
	public int equip_lv_up_lv_limit_base_8;
	public int skill_lv_up_cost_gold_const;
	public int buy_skill_point_stone;
	public int power_factor_of_skill_lv;
	/// <summary>
	/// The eight power_factor_of_*_f fields (columns 160–167) and the eight power_unit_of_* fields
	/// (columns 168–175) name the same stats in the same order: hp, attack, defence, hp_recover,
	/// energy_recover, dod_lv, crit_lv, tenacity_lv.
	/// </summary>
	public int power_factor_of_hp_f;
	public int power_factor_of_attack_f;
	public int power_factor_of_defence_f;
	public int power_factor_of_hp_recover_f;
	public int power_factor_of_energy_recover_f;
	public int power_factor_of_dod_lv_f;
	public int power_factor_of_crit_lv_f;
	public int power_factor_of_tenacity_lv_f;
	public int power_unit_of_hp;
	public int power_unit_of_attack;
	public int power_unit_of_defence;
	public int power_unit_of_hp_recover;
	public int power_unit_of_energy_recover;
	public int power_unit_of_dod_lv;
	public int power_unit_of_crit_lv;
	public int power_unit_of_tenacity_lv;
	public int qqvip_dup_gold_add;
	public int qqvip_sign_stone_add;
	public int max_global_data;
	public int max_flamebattle_shop_lv_rang1;
	public int max_flamebattle_shop_lv_rang2;
	public int max_flamebattle_shop_lv_rang3;
	public int max_flamebattle_shop_lv_rang4;
	public int flamebattle_shop_refresh_day_time1;
	public int flamebattle_shop_refresh_day_time2;
	public int flamebattle_shop_refresh_day_time3;
	public int flamebattle_shop_refresh_day_time4;
	public int flamebattle_shop_refresh_span;
	public int flamebattle_gold_const_1;
	public int flamebattle_gold_const_2;
	public int flamebattle_gold_rate;
	public int gold_tree_gold_base;
	public int gold_tree_gold_grow;
	public int gold_tree_gold_grow_rate;
	/// <summary>
	/// gold_tree_shake_limit_0 through _6 take columns 194 through 200. The matching
	/// gold_tree_shake_limit_cost_0 through _6 take columns 201 through 207, so limit n and cost n
	/// sit seven columns apart.
	/// </summary>
	public int gold_tree_shake_limit_0;
	public int gold_tree_shake_limit_1;
	public int gold_tree_shake_limit_2;
	public int gold_tree_shake_limit_3;
	public int gold_tree_shake_limit_4;
	public int gold_tree_shake_limit_5;
	public int gold_tree_shake_limit_6;
	public int gold_tree_shake_limit_cost_0;
	public int gold_tree_shake_limit_cost_1;
	public int gold_tree_shake_limit_cost_2;
	public int gold_tree_shake_limit_cost_3;
	public int gold_tree_shake_limit_cost_4;
	public int gold_tree_shake_limit_cost_5;
	public int gold_tree_shake_limit_cost_6;
	public int lifeskill_gold_award_param1;
	public int lifeskill_gold_award_param2;
	public int lifeskill_gold_award_param3;
	public int lifeskill_gold_award_param4;
	public int lifeskill_gold_award_param5;
	public int lifeskill_gold_award_param6;
	public int lifeskill_exp_award_param1;
	public int lifeskill_exp_award_param2;
	public int lifeskill_exp_award_param3;
	public int lifeskill_exp_award_param4;
	public int lifeskill_exp_award_param5;
	public int lifeskill_exp_award_param6;
	public int arenaladder_step_order;
	public int clear_tx_friend_cooldown_cost_stone_count;
	public int flame_battle_smash_viplevel;
	public int inc_energy_on_hurt;
	public int inc_energy_on_killtarget;
	public int hit_para;
	public int max_guild_parkour_times;
	public int min_guild_parkour_times;
	public int guild_parkour_times_contribution;
	public int guild_paoku_max_level;
	public int guild_paoku_hp_max_level;
	public int open_jump;
	public int charge_redpackage_percent;
	public int history_charge_min;
	public int history_charge_base;
	public int history_charge_redpackage_min;
	public int history_charge_redpackage_base;
	/// <summary>
	/// redpackage_minvalue and redpackage_maxvalue are columns 237 and 238. Deserialize stores each
	/// exactly as parsed and does not compare them, and the same holds for the wishtext start and
	/// end ids in columns 242 and 243.
	/// </summary>
	public int redpackage_minvalue;
	public int redpackage_maxvalue;
	public int redpackage_maxnum_oneday;
	public int redpackage_bedraw_record_num;
	public int redpackage_draw_record_num;
	public int redpackage_wishtext_startid;
	public int redpackage_wishtext_endid;
	public int lolarena_step_order;
	public int card_engrave_req_starlv;
	public int new_dungeons_open_lv;
	/// <summary>
	/// The last column read, at index 247, so a source line needs at least 248 cells.
	/// </summary>
	public int max_vicec_chairman;
	/// <summary>
	/// Does nothing, so every field stays at the int default of 0 until Deserialize fills it.
	/// </summary>
	public variable_config() {
	}
	/// <summary>
	/// Splits buffer on tabs and fills all 248 fields in order, each through ParseDecInt on its
	/// cell. A line with fewer than 248 cells throws IndexOutOfRangeException once index reaches
	/// the first missing cell, and fields assigned before that point keep their new values. For an
	/// empty buffer, Split returns one empty cell: entry gets ParseDecInt of an empty string and
	/// reading index 1 then throws. Cells past index 247 are never read. A tab inside a value would
	/// shift every later field by one column.
	/// </summary>
	public override void Deserialize(string buffer) {
		string data = buffer;
		string[] strArray;
		// Split without options keeps empty entries, so two tabs in a row produce an empty cell
		// that still takes up its column. This keeps all later fields aligned instead of sliding
		// left.
		strArray = data.Split(new char[] {'\t'});
		int sectionsSize = strArray.Length;
		// The next column to read. Each assignment below must be followed by exactly one
		// increment. A missing or extra increment shifts every later field onto the wrong column
		// without any error, as long as the line still has enough cells.
		int index = 0;
		// Column 0 is read first, so the key is always available from the leftmost cell.
		entry = ParseDecInt(strArray[index]);
		++index;
		cost_stone_of_modify_name = ParseDecInt(strArray[index]);
		++index;
		max_user_level = ParseDecInt(strArray[index]);
		++index;
		refresh_mail_interval = ParseDecInt(strArray[index]);
		++index;
		guilddup_max_lock_time = ParseDecInt(strArray[index]);
		++index;
		cardgem_maxquality = ParseDecInt(strArray[index]);
		++index;
		card_gem1_openlv = ParseDecInt(strArray[index]);
		++index;
		card_gem2_openlv = ParseDecInt(strArray[index]);
		++index;
		card_gem3_openlv = ParseDecInt(strArray[index]);
		++index;
		card_gem4_openlv = ParseDecInt(strArray[index]);
		++index;
		card_gem5_openlv = ParseDecInt(strArray[index]);
		++index;
		card_gem6_openlv = ParseDecInt(strArray[index]);
		++index;
		voidtower_num_num = ParseDecInt(strArray[index]);
		++index;
		// index is 13 here; (287 − 261) / 2 gives the column for any read in this sequence.
		stone_cost1 = ParseDecInt(strArray[index]);
		++index;
		stone_cost2 = ParseDecInt(strArray[index]);
		++index;
		stone_cost3 = ParseDecInt(strArray[index]);
		++index;
		stone_cost4 = ParseDecInt(strArray[index]);
		++index;
		stone_cost5 = ParseDecInt(strArray[index]);
		++index;
		stone_cost6 = ParseDecInt(strArray[index]);
		++index;
		stone_cost7 = ParseDecInt(strArray[index]);
		++index;
		mining_parameter1 = ParseDecInt(strArray[index]);
		++index;
		mining_parameter2 = ParseDecInt(strArray[index]);
		++index;
		mining_parameter3 = ParseDecInt(strArray[index]);
		++index;
		mining_parameter4 = ParseDecInt(strArray[index]);
		++index;
		mining_parameter5 = ParseDecInt(strArray[index]);
		++index;
		mining_parameter6 = ParseDecInt(strArray[index]);
		++index;
		fishing_parameter1 = ParseDecInt(strArray[index]);
		++index;
		fishing_parameter2 = ParseDecInt(strArray[index]);
		++index;
		fishing_parameter3 = ParseDecInt(strArray[index]);
		++index;
		fishing_parameter4 = ParseDecInt(strArray[index]);
		++index;
		fishing_parameter5 = ParseDecInt(strArray[index]);
		++index;
		fishing_parameter6 = ParseDecInt(strArray[index]);
		++index;
		mining_friendlv = ParseDecInt(strArray[index]);
		++index;
		fishing_friendlv = ParseDecInt(strArray[index]);
		++index;
		dupenergy_phy_upper_limit = ParseDecInt(strArray[index]);
		++index;
		dupenergy_phy_proportion = ParseDecInt(strArray[index]);
		++index;
		guild_dup_damage_to_money = ParseDecInt(strArray[index]);
		++index;
		headbox_mail_time_limit_days = ParseDecInt(strArray[index]);
		++index;
		pk_attack_ex_pct = ParseDecInt(strArray[index]);
		++index;
		pk_hp_ex_pct = ParseDecInt(strArray[index]);
		++index;
		guild_msg_no_time = ParseDecInt(strArray[index]);
		++index;
		max_user_tili = ParseDecInt(strArray[index]);
		++index;
		first_login_gold = ParseDecInt(strArray[index]);
		++index;
		first_login_stone = ParseDecInt(strArray[index]);
		++index;
		fresh_userdata_time = ParseDecInt(strArray[index]);
		++index;
		max_be_attack_pct_mod = ParseDecInt(strArray[index]);
		++index;
		max_be_spell_attack_pct_mod = ParseDecInt(strArray[index]);
		++index;
		max_crit_rate = ParseDecInt(strArray[index]);
		++index;
		max_dod_rate = ParseDecInt(strArray[index]);
		++index;
		max_tenacity = ParseDecInt(strArray[index]);
		++index;
		// index is 50 here, the first of the combat k/b pairs.
		combat_hit_k = ParseDecInt(strArray[index]);
		++index;
		combat_hit_b = ParseDecInt(strArray[index]);
		++index;
		combat_crit_rate_k = ParseDecInt(strArray[index]);
		++index;
		combat_crit_rate_b = ParseDecInt(strArray[index]);
		++index;
		combat_tenacity_k = ParseDecInt(strArray[index]);
		++index;
		combat_tenacity_b = ParseDecInt(strArray[index]);
		++index;
		combat_dod_k = ParseDecInt(strArray[index]);
		++index;
		combat_dod_b = ParseDecInt(strArray[index]);
		++index;
		combat_crit_dmg_k = ParseDecInt(strArray[index]);
		++index;
		combat_crit_dmg_b = ParseDecInt(strArray[index]);
		++index;
		combat_crit_damage_k = ParseDecInt(strArray[index]);
		++index;
		combat_immune_damage_k = ParseDecInt(strArray[index]);
		++index;
		combat_attackpctmod_k = ParseDecInt(strArray[index]);
		++index;
		// index is 63 here, the start of the nine per-step skill level values.
		consume_skill_lv_up_1_to_2 = ParseDecInt(strArray[index]);
		++index;
		consume_skill_lv_up_2_to_3 = ParseDecInt(strArray[index]);
		++index;
		consume_skill_lv_up_3_to_4 = ParseDecInt(strArray[index]);
		++index;
		consume_skill_lv_up_4_to_5 = ParseDecInt(strArray[index]);
		++index;
		consume_skill_lv_up_5_to_6 = ParseDecInt(strArray[index]);
		++index;
		consume_skill_lv_up_6_to_7 = ParseDecInt(strArray[index]);
		++index;
		consume_skill_lv_up_7_to_8 = ParseDecInt(strArray[index]);
		++index;
		consume_skill_lv_up_8_to_9 = ParseDecInt(strArray[index]);
		++index;
		consume_skill_lv_up_9_to_10 = ParseDecInt(strArray[index]);
		++index;
		max_shop_lv_rang1 = ParseDecInt(strArray[index]);
		++index;
		max_shop_lv_rang2 = ParseDecInt(strArray[index]);
		++index;
		max_shop_lv_rang3 = ParseDecInt(strArray[index]);
		++index;
		max_shop_lv_rang4 = ParseDecInt(strArray[index]);
		++index;
		max_guild_num = ParseDecInt(strArray[index]);
		++index;
		max_guild_list_num = ParseDecInt(strArray[index]);
		++index;
		guild_create_gold = ParseDecInt(strArray[index]);
		++index;
		guild_create_stone = ParseDecInt(strArray[index]);
		++index;
		guild_create_level = ParseDecInt(strArray[index]);
		++index;
		guild_contribution_times = ParseDecInt(strArray[index]);
		++index;
		guild_contribution_gold = ParseDecInt(strArray[index]);
		++index;
		guild_contribution_stone = ParseDecInt(strArray[index]);
		++index;
		guild_contribution = ParseDecInt(strArray[index]);
		++index;
		guild_contribution_times_max = ParseDecInt(strArray[index]);
		++index;
		guild_contribution_times_1 = ParseDecInt(strArray[index]);
		++index;
		guild_contribution_times_2 = ParseDecInt(strArray[index]);
		++index;
		guild_contribution_times_3 = ParseDecInt(strArray[index]);
		++index;
		guild_contribution_times_4 = ParseDecInt(strArray[index]);
		++index;
		guild_refresh_goods = ParseDecInt(strArray[index]);
		++index;
		guild_select_buff_times = ParseDecInt(strArray[index]);
		++index;
		guild_building_max_level = ParseDecInt(strArray[index]);
		++index;
		guild_min_apply_level = ParseDecInt(strArray[index]);
		++index;
		guild_select_buff_cost = ParseDecInt(strArray[index]);
		++index;
		guild_quit_apply_interval = ParseDecInt(strArray[index]);
		++index;
		guild_dismiss_apply_interval = ParseDecInt(strArray[index]);
		++index;
		max_guild_name_len = ParseDecInt(strArray[index]);
		++index;
		max_guild_contribution_of_day = ParseDecInt(strArray[index]);
		++index;
		guild_contribution_delay = ParseDecInt(strArray[index]);
		++index;
		guild_phy_contribution_reward = ParseDecInt(strArray[index]);
		++index;
		guild_expel_interval = ParseDecInt(strArray[index]);
		++index;
		word_id_expel_member_mail = ParseDecInt(strArray[index]);
		++index;
		dup_phy_force_dec = ParseDecInt(strArray[index]);
		++index;
		buy_dup_smash_times = ParseDecInt(strArray[index]);
		++index;
		buy_dup_smash_times_cost = ParseDecInt(strArray[index]);
		++index;
		smash_item = ParseDecInt(strArray[index]);
		++index;
		max_broadcast_num = ParseDecInt(strArray[index]);
		++index;
		max_broadcast_content_len = ParseDecInt(strArray[index]);
		++index;
		cost_stone_for_add_broadcast = ParseDecInt(strArray[index]);
		++index;
		min_wait_for_add_broadcast = ParseDecInt(strArray[index]);
		++index;
		// index is 111 here. max_equip_lv and max_skill_point come before the eight per-tier
		// equipment maxima starting at column 113.
		max_equip_lv = ParseDecInt(strArray[index]);
		++index;
		max_skill_point = ParseDecInt(strArray[index]);
		++index;
		max_equip_lv_white = ParseDecInt(strArray[index]);
		++index;
		max_equip_lv_green = ParseDecInt(strArray[index]);
		++index;
		max_equip_lv_blue = ParseDecInt(strArray[index]);
		++index;
		max_equip_lv_blue_1 = ParseDecInt(strArray[index]);
		++index;
		max_equip_lv_purple = ParseDecInt(strArray[index]);
		++index;
		max_equip_lv_purple_1 = ParseDecInt(strArray[index]);
		++index;
		max_equip_lv_purple_2 = ParseDecInt(strArray[index]);
		++index;
		max_equip_lv_orange = ParseDecInt(strArray[index]);
		++index;
		card_to_item_num_starlv_1 = ParseDecInt(strArray[index]);
		++index;
		card_to_item_num_starlv_2 = ParseDecInt(strArray[index]);
		++index;
		card_to_item_num_starlv_3 = ParseDecInt(strArray[index]);
		++index;
		card_to_item_num_starlv_4 = ParseDecInt(strArray[index]);
		++index;
		card_to_item_num_starlv_5 = ParseDecInt(strArray[index]);
		++index;
		max_lv_white = ParseDecInt(strArray[index]);
		++index;
		max_lv_green = ParseDecInt(strArray[index]);
		++index;
		max_lv_blue = ParseDecInt(strArray[index]);
		++index;
		max_lv_blue_1 = ParseDecInt(strArray[index]);
		++index;
		max_lv_purple = ParseDecInt(strArray[index]);
		++index;
		max_lv_purple_1 = ParseDecInt(strArray[index]);
		++index;
		max_lv_purple_2 = ParseDecInt(strArray[index]);
		++index;
		max_lv_orange = ParseDecInt(strArray[index]);
		++index;
		equip_lv_up_grow_white = ParseDecInt(strArray[index]);
		++index;
		equip_lv_up_grow_green = ParseDecInt(strArray[index]);
		++index;
		equip_lv_up_grow_blue = ParseDecInt(strArray[index]);
		++index;
		equip_lv_up_grow_blue_1 = ParseDecInt(strArray[index]);
		++index;
		equip_lv_up_grow_purple = ParseDecInt(strArray[index]);
		++index;
		equip_lv_up_grow_purple_1 = ParseDecInt(strArray[index]);
		++index;
		equip_lv_up_grow_purple_2 = ParseDecInt(strArray[index]);
		++index;
		equip_lv_up_grow_orange = ParseDecInt(strArray[index]);
		++index;
		// index is 142 here, the first of the seven numbered limits. The eight bases start at 149.
		equip_lv_up_lv_limit_1 = ParseDecInt(strArray[index]);
		++index;
		equip_lv_up_lv_limit_2 = ParseDecInt(strArray[index]);
		++index;
		equip_lv_up_lv_limit_3 = ParseDecInt(strArray[index]);
		++index;
		equip_lv_up_lv_limit_4 = ParseDecInt(strArray[index]);
		++index;
		equip_lv_up_lv_limit_5 = ParseDecInt(strArray[index]);
		++index;
		equip_lv_up_lv_limit_6 = ParseDecInt(strArray[index]);
		++index;
		equip_lv_up_lv_limit_7 = ParseDecInt(strArray[index]);
		++index;
		equip_lv_up_lv_limit_base_1 = ParseDecInt(strArray[index]);
		++index;
		equip_lv_up_lv_limit_base_2 = ParseDecInt(strArray[index]);
		++index;
		equip_lv_up_lv_limit_base_3 = ParseDecInt(strArray[index]);
		++index;
		equip_lv_up_lv_limit_base_4 = ParseDecInt(strArray[index]);
		++index;
		equip_lv_up_lv_limit_base_5 = ParseDecInt(strArray[index]);
		++index;
		equip_lv_up_lv_limit_base_6 = ParseDecInt(strArray[index]);
		++index;
		equip_lv_up_lv_limit_base_7 = ParseDecInt(strArray[index]);
		++index;
		equip_lv_up_lv_limit_base_8 = ParseDecInt(strArray[index]);
		++index;
		skill_lv_up_cost_gold_const = ParseDecInt(strArray[index]);
		++index;
		buy_skill_point_stone = ParseDecInt(strArray[index]);
		++index;
		power_factor_of_skill_lv = ParseDecInt(strArray[index]);
		++index;
		// index is 160 here. The eight power factors and the eight power units that follow line up
		// stat by stat.
		power_factor_of_hp_f = ParseDecInt(strArray[index]);
		++index;
		power_factor_of_attack_f = ParseDecInt(strArray[index]);
		++index;
		power_factor_of_defence_f = ParseDecInt(strArray[index]);
		++index;
		power_factor_of_hp_recover_f = ParseDecInt(strArray[index]);
		++index;
		power_factor_of_energy_recover_f = ParseDecInt(strArray[index]);
		++index;
		power_factor_of_dod_lv_f = ParseDecInt(strArray[index]);
		++index;
		power_factor_of_crit_lv_f = ParseDecInt(strArray[index]);
		++index;
		power_factor_of_tenacity_lv_f = ParseDecInt(strArray[index]);
		++index;
		power_unit_of_hp = ParseDecInt(strArray[index]);
		++index;
		power_unit_of_attack = ParseDecInt(strArray[index]);
		++index;
		power_unit_of_defence = ParseDecInt(strArray[index]);
		++index;
		power_unit_of_hp_recover = ParseDecInt(strArray[index]);
		++index;
		power_unit_of_energy_recover = ParseDecInt(strArray[index]);
		++index;
		power_unit_of_dod_lv = ParseDecInt(strArray[index]);
		++index;
		power_unit_of_crit_lv = ParseDecInt(strArray[index]);
		++index;
		power_unit_of_tenacity_lv = ParseDecInt(strArray[index]);
		++index;
		qqvip_dup_gold_add = ParseDecInt(strArray[index]);
		++index;
		qqvip_sign_stone_add = ParseDecInt(strArray[index]);
		++index;
		max_global_data = ParseDecInt(strArray[index]);
		++index;
		max_flamebattle_shop_lv_rang1 = ParseDecInt(strArray[index]);
		++index;
		max_flamebattle_shop_lv_rang2 = ParseDecInt(strArray[index]);
		++index;
		max_flamebattle_shop_lv_rang3 = ParseDecInt(strArray[index]);
		++index;
		max_flamebattle_shop_lv_rang4 = ParseDecInt(strArray[index]);
		++index;
		flamebattle_shop_refresh_day_time1 = ParseDecInt(strArray[index]);
		++index;
		flamebattle_shop_refresh_day_time2 = ParseDecInt(strArray[index]);
		++index;
		flamebattle_shop_refresh_day_time3 = ParseDecInt(strArray[index]);
		++index;
		flamebattle_shop_refresh_day_time4 = ParseDecInt(strArray[index]);
		++index;
		flamebattle_shop_refresh_span = ParseDecInt(strArray[index]);
		++index;
		flamebattle_gold_const_1 = ParseDecInt(strArray[index]);
		++index;
		flamebattle_gold_const_2 = ParseDecInt(strArray[index]);
		++index;
		flamebattle_gold_rate = ParseDecInt(strArray[index]);
		++index;
		gold_tree_gold_base = ParseDecInt(strArray[index]);
		++index;
		gold_tree_gold_grow = ParseDecInt(strArray[index]);
		++index;
		gold_tree_gold_grow_rate = ParseDecInt(strArray[index]);
		++index;
		// index is 194 here. The seven shake limits come before their seven costs at 201.
		gold_tree_shake_limit_0 = ParseDecInt(strArray[index]);
		++index;
		gold_tree_shake_limit_1 = ParseDecInt(strArray[index]);
		++index;
		gold_tree_shake_limit_2 = ParseDecInt(strArray[index]);
		++index;
		gold_tree_shake_limit_3 = ParseDecInt(strArray[index]);
		++index;
		gold_tree_shake_limit_4 = ParseDecInt(strArray[index]);
		++index;
		gold_tree_shake_limit_5 = ParseDecInt(strArray[index]);
		++index;
		gold_tree_shake_limit_6 = ParseDecInt(strArray[index]);
		++index;
		gold_tree_shake_limit_cost_0 = ParseDecInt(strArray[index]);
		++index;
		gold_tree_shake_limit_cost_1 = ParseDecInt(strArray[index]);
		++index;
		gold_tree_shake_limit_cost_2 = ParseDecInt(strArray[index]);
		++index;
		gold_tree_shake_limit_cost_3 = ParseDecInt(strArray[index]);
		++index;
		gold_tree_shake_limit_cost_4 = ParseDecInt(strArray[index]);
		++index;
		gold_tree_shake_limit_cost_5 = ParseDecInt(strArray[index]);
		++index;
		gold_tree_shake_limit_cost_6 = ParseDecInt(strArray[index]);
		++index;
		lifeskill_gold_award_param1 = ParseDecInt(strArray[index]);
		++index;
		lifeskill_gold_award_param2 = ParseDecInt(strArray[index]);
		++index;
		lifeskill_gold_award_param3 = ParseDecInt(strArray[index]);
		++index;
		lifeskill_gold_award_param4 = ParseDecInt(strArray[index]);
		++index;
		lifeskill_gold_award_param5 = ParseDecInt(strArray[index]);
		++index;
		lifeskill_gold_award_param6 = ParseDecInt(strArray[index]);
		++index;
		lifeskill_exp_award_param1 = ParseDecInt(strArray[index]);
		++index;
		lifeskill_exp_award_param2 = ParseDecInt(strArray[index]);
		++index;
		lifeskill_exp_award_param3 = ParseDecInt(strArray[index]);
		++index;
		lifeskill_exp_award_param4 = ParseDecInt(strArray[index]);
		++index;
		lifeskill_exp_award_param5 = ParseDecInt(strArray[index]);
		++index;
		lifeskill_exp_award_param6 = ParseDecInt(strArray[index]);
		++index;
		arenaladder_step_order = ParseDecInt(strArray[index]);
		++index;
		clear_tx_friend_cooldown_cost_stone_count = ParseDecInt(strArray[index]);
		++index;
		flame_battle_smash_viplevel = ParseDecInt(strArray[index]);
		++index;
		inc_energy_on_hurt = ParseDecInt(strArray[index]);
		++index;
		inc_energy_on_killtarget = ParseDecInt(strArray[index]);
		++index;
		hit_para = ParseDecInt(strArray[index]);
		++index;
		max_guild_parkour_times = ParseDecInt(strArray[index]);
		++index;
		min_guild_parkour_times = ParseDecInt(strArray[index]);
		++index;
		guild_parkour_times_contribution = ParseDecInt(strArray[index]);
		++index;
		guild_paoku_max_level = ParseDecInt(strArray[index]);
		++index;
		guild_paoku_hp_max_level = ParseDecInt(strArray[index]);
		++index;
		open_jump = ParseDecInt(strArray[index]);
		++index;
		charge_redpackage_percent = ParseDecInt(strArray[index]);
		++index;
		history_charge_min = ParseDecInt(strArray[index]);
		++index;
		history_charge_base = ParseDecInt(strArray[index]);
		++index;
		history_charge_redpackage_min = ParseDecInt(strArray[index]);
		++index;
		history_charge_redpackage_base = ParseDecInt(strArray[index]);
		++index;
		// index is 237 here, the start of the red package bounds.
		redpackage_minvalue = ParseDecInt(strArray[index]);
		++index;
		redpackage_maxvalue = ParseDecInt(strArray[index]);
		++index;
		redpackage_maxnum_oneday = ParseDecInt(strArray[index]);
		++index;
		redpackage_bedraw_record_num = ParseDecInt(strArray[index]);
		++index;
		redpackage_draw_record_num = ParseDecInt(strArray[index]);
		++index;
		redpackage_wishtext_startid = ParseDecInt(strArray[index]);
		++index;
		redpackage_wishtext_endid = ParseDecInt(strArray[index]);
		++index;
		lolarena_step_order = ParseDecInt(strArray[index]);
		++index;
		card_engrave_req_starlv = ParseDecInt(strArray[index]);
		++index;
		new_dungeons_open_lv = ParseDecInt(strArray[index]);
		++index;
		// Reads column 247, the last one this record uses.
		max_vicec_chairman = ParseDecInt(strArray[index]);
		// Leaves index at 248, the number of cells consumed.
		++index;
	}
	/// <summary>
	/// Returns the column 0 value set by the last Deserialize, or 0 if Deserialize has not run.
	/// </summary>
	public override int getEntry() {
		return entry;
	}
}
}
namespace FastBuf {
/// <summary>
/// Holds one row of 47 columns. Most are ints parsed with ParseDecInt. Three are kept as raw
/// strings (soul_box_cost_discount, func, func_desc), and one is a bool read through ParseBool.
/// </summary>
public class vip_config : ConfigExtensible {
	/// <summary>
	/// Column 0, and the value that getEntry returns.
	/// </summary>
	public int entry;
	public int exp;
	public int phyforce_buy_times;
	public int pk;
	public int elite_buy_times;
	public int void_tower;
	public int silver_key_times;
	public int copper_key_times;
	public int warmmatch_pk_times;
	public int warmmatch_buy_times;
	public int league_pk_times;
	public int league_buy_times;
	public int courage_shop_refresh_times;
	public int dungeons_times;
	public int add_skill_point_max;
	public int dupsamsh_times;
	public int flamebattle_shop_refresh_times;
	public int shake_gold_count;
	public int arenaladder_buyattack_times;
	public int arenaladder_shop_refresh_times;
	public int auto_equip_lv_up_count;
	public int outland_num;
	public int outland_shop_refresh_times;
	public int can_fix_secret_shop;
	public int fix_secret_shop_stone;
	public int can_fix_goblin_shop;
	public int fix_goblin_shop_stone;
	public int add_flamebattle_reset_count;
	public int flamebattle_inc_product;
	public int lifeskill_card_num;
	public int soul_box_cost;
	/// <summary>
	/// Column 31, stored as the raw cell text and not parsed here.
	/// </summary>
	public string soul_box_cost_discount;
	public int new_life_skill_hand_num;
	public int friend_get_hand_limit;
	/// <summary>
	/// Column 34, stored as the raw cell text.
	/// </summary>
	public string func;
	/// <summary>
	/// Column 35, the only bool in the record, read with ParseBool and a second argument of true.
	/// </summary>
	public bool outland_sweep_openlv;
	public int contribution_finish_guilddup;
	public int convoy_times;
	public int convoy_rob_times;
	public int buy_convoy_rob_times;
	public int buy_convoy_rob_obtaintimes;
	public int lolarena_buyattack_times;
	public int lolarena_shop_refresh_times;
	public int guildbattle_times;
	public int guildbattle_buy_obtain_times;
	public int guildbattle_buy_max_times;
	/// <summary>
	/// Column 46, the last column read, so a source line needs at least 47 cells.
	/// </summary>
	public string func_desc;
	/// <summary>
	/// Does nothing, so ints stay 0, strings stay null and the bool stays false until Deserialize
	/// fills them.
	/// </summary>
	public vip_config() {
	}
	/// <summary>
	/// Uses the same positional scheme as variable_config: split on tabs, read each cell in field
	/// order and advance index once per field. Fewer than 47 cells throws IndexOutOfRangeException
	/// partway through, and any cells after column 46 are ignored. String cells are assigned as-is,
	/// and because Split never yields null elements, an empty cell sets the string field to an
	/// empty string rather than null.
	/// </summary>
	public override void Deserialize(string buffer) {
		string data = buffer;
		string[] strArray;
		// Without split options, empty cells are kept, so each string column keeps its position
		// even when blank.
		strArray = data.Split(new char[] {'\t'});
		int sectionsSize = strArray.Length;
		// The next column to read. Every read must be followed by one increment to keep the
		// columns in step.
		int index = 0;
		entry = ParseDecInt(strArray[index]);
		++index;
		exp = ParseDecInt(strArray[index]);
		++index;
		phyforce_buy_times = ParseDecInt(strArray[index]);
		++index;
		pk = ParseDecInt(strArray[index]);
		++index;
		elite_buy_times = ParseDecInt(strArray[index]);
		++index;
		void_tower = ParseDecInt(strArray[index]);
		++index;
		silver_key_times = ParseDecInt(strArray[index]);
		++index;
		copper_key_times = ParseDecInt(strArray[index]);
		++index;
		warmmatch_pk_times = ParseDecInt(strArray[index]);
		++index;
		warmmatch_buy_times = ParseDecInt(strArray[index]);
		++index;
		league_pk_times = ParseDecInt(strArray[index]);
		++index;
		league_buy_times = ParseDecInt(strArray[index]);
		++index;
		courage_shop_refresh_times = ParseDecInt(strArray[index]);
		++index;
		dungeons_times = ParseDecInt(strArray[index]);
		++index;
		add_skill_point_max = ParseDecInt(strArray[index]);
		++index;
		dupsamsh_times = ParseDecInt(strArray[index]);
		++index;
		flamebattle_shop_refresh_times = ParseDecInt(strArray[index]);
		++index;
		shake_gold_count = ParseDecInt(strArray[index]);
		++index;
		arenaladder_buyattack_times = ParseDecInt(strArray[index]);
		++index;
		arenaladder_shop_refresh_times = ParseDecInt(strArray[index]);
		++index;
		auto_equip_lv_up_count = ParseDecInt(strArray[index]);
		++index;
		outland_num = ParseDecInt(strArray[index]);
		++index;
		outland_shop_refresh_times = ParseDecInt(strArray[index]);
		++index;
		can_fix_secret_shop = ParseDecInt(strArray[index]);
		++index;
		fix_secret_shop_stone = ParseDecInt(strArray[index]);
		++index;
		can_fix_goblin_shop = ParseDecInt(strArray[index]);
		++index;
		fix_goblin_shop_stone = ParseDecInt(strArray[index]);
		++index;
		add_flamebattle_reset_count = ParseDecInt(strArray[index]);
		++index;
		flamebattle_inc_product = ParseDecInt(strArray[index]);
		++index;
		lifeskill_card_num = ParseDecInt(strArray[index]);
		++index;
		// index is 30 here. The discount string that follows is column 31, between two int
		// columns.
		soul_box_cost = ParseDecInt(strArray[index]);
		++index;
		// Not passed through a parser, so any text in this cell, including non-numeric text, is
		// kept unchanged.
		soul_box_cost_discount = strArray[index];
		++index;
		new_life_skill_hand_num = ParseDecInt(strArray[index]);
		++index;
		friend_get_hand_limit = ParseDecInt(strArray[index]);
		++index;
		// index is 34. func is kept as raw text, like the discount cell.
		func = strArray[index];
		++index;
		// index is 35. This cell goes through ParseBool instead of ParseDecInt.
		outland_sweep_openlv = ParseBool(strArray[index], true);
		++index;
		// index is 36 here, and from here to column 45 every cell is an int again.
		contribution_finish_guilddup = ParseDecInt(strArray[index]);
		++index;
		convoy_times = ParseDecInt(strArray[index]);
		++index;
		convoy_rob_times = ParseDecInt(strArray[index]);
		++index;
		buy_convoy_rob_times = ParseDecInt(strArray[index]);
		++index;
		buy_convoy_rob_obtaintimes = ParseDecInt(strArray[index]);
		++index;
		lolarena_buyattack_times = ParseDecInt(strArray[index]);
		++index;
		lolarena_shop_refresh_times = ParseDecInt(strArray[index]);
		++index;
		guildbattle_times = ParseDecInt(strArray[index]);
		++index;
		guildbattle_buy_obtain_times = ParseDecInt(strArray[index]);
		++index;
		guildbattle_buy_max_times = ParseDecInt(strArray[index]);
		++index;
		// index is 46. The trailing description cell is stored as raw text.
		func_desc = strArray[index];
		// Leaves index at 47, the number of cells consumed.
		++index;
	}
	/// <summary>
	/// Returns the column 0 value from the last Deserialize, or 0 before one has run.
	/// </summary>
	public override int getEntry() {
		return entry;
	}
}
}
namespace FastBuf {
/// <summary>
/// Holds three integers that are written to and read from a binary buffer in a fixed order, unlike
/// the two text-parsed records above.
/// </summary>
public class VipData : IExtensible {
	public int vip_lv;
	public int vip_1_time;
	public int vip_2_time;
	/// <summary>
	/// Does nothing, so all three fields start at 0.
	/// </summary>
	public VipData() {
	}
	/// <summary>
	/// Writes vip_lv, then vip_1_time, then vip_2_time. Deserialize must read them back in exactly
	/// this order, and adding a field means adding it at the same position in both methods.
	/// </summary>
	public void Serialize(BufferWriter buffer)
	{
		buffer.WriteInt32(vip_lv);
		buffer.WriteInt32(vip_1_time);
		buffer.WriteInt32(vip_2_time);
	}
	/// <summary>
	/// Reads the three values back in the order Serialize wrote them. For example, after writing 3,
	/// 100 and 200, swapping the last two reads would put 200 into vip_1_time and 100 into
	/// vip_2_time with no error.
	/// </summary>
	public void Deserialize(BufferReader buffer)
	{
		vip_lv = buffer.ReadInt32();
		vip_1_time = buffer.ReadInt32();
		vip_2_time = buffer.ReadInt32();
	}
}
}
