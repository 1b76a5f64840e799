/*
 * Turns one tab-separated text record into the typed public fields of one of two configuration row
 * classes. Deserialize splits the buffer on tab characters and assigns every field from a fixed
 * column position. Integer columns go through ParseDecInt, float columns through ParseFloat, and
 * string columns are copied as they are. getEntry then returns the integer read from column 0.
 * Until Deserialize has run, every field keeps its default value: 0, 0f or null. The mapping is
 * purely positional, so inserting or removing a column in the source data shifts every later field
 * onto the wrong value.
 */
using UnityEngine;

namespace FastBuf {
	/// <summary>
	/// Holds one row of 104 tab-separated columns, indexed 0 through 103, with integer, float and
	/// string values interleaved in a fixed order.
	/// </summary>
	public class variable_2_config : ConfigExtensible {
		// constructors
		public variable_2_config() {
		}
		
		// members
		public int entry;
		public int max_security_skill_data_to_svr;
		public int max_security_hp_data_to_svr;
		public int max_security_battle_data_to_svr;
		public int max_security_buff_data_to_svr;
		public int max_security_energy_change_to_svr;
		public int max_security_fighter_data_to_svr;
		public int max_security_main_skill_data_to_svr;
		public int max_security_fighter_dead_data_to_svr;
		public int min_guildbattle_num;
		public int max_guildbattle_num;
		public int min_guildbattle_activity;
		public int max_guildbattle_activity;
		public int min_guildbattle_enter_activity;
		public int combat_heal_mod_k;
		public int combat_beheal_mod_k;
		public int guildbattle_healenemy_param;
		public int guildbattle_defendenemy_param;
		public int guildbattle_attackenemy_param;
		public int server_vip_value;
		public int guilddup_onedrop_damage_odds;
		public int guilddup_twodrop_damage_odds;
		public int guilddup_threedrop_damage_odds;
		public int guild_accuse_begin_time;
		public int guild_accuse_effect_time;
		public int guild_accuse_effect_count;
		public int guild_accuse_begin_mail;
		public int guild_accuse_effect_mail;
		public int new_dungeons_smash_switch;
		public int super_qqvip_dup_gold_add;
		public int super_qqvip_sign_stone_add;
		public int drop_repaire_ex_quality;
		public int max_battle_random_count;
		public int enter_guild_dup_wait_time;
		public int min_combat_req_interval;
		public int level_rank_tick;
		public int five_card_rank_tick;
		public int all_card_rank_tick;
		public int tower_rank_tick;
		public int guild_active_rank_tick;
		public int voidrush_trigger_floor;
		public int voidrush_trigger_times;
		public int voidrush_level_interval;
		public int voidrush_trigger_min_level;
		public int voidrush_trigger_max_level;
		public int guildbattle_matchlevel_user_count;
		public int engrave_wish_day_times;
		public int engrave_wish_crit_times;
		public int voidrush_exist_time;
		public int voidrush_exist_max;
		/// <summary>
		/// These string fields receive the raw column text, with no trimming or parsing. An empty
		/// column between two tabs yields an empty string here, not null.
		/// </summary>
		public string server_clause;
		public string privacy_strategy;
		public string happy_community;
		public string tx_game_proto;
		public string redpackage_qq_url;
		public string redpackage_wx_url;
		public int isshow_redpackage_button;
		public string redpackage_url;
		public string redpackage_start_time;
		public int voidrush_scheme_showlevel;
		public int orange_quest_card_level;
		public int orange_quest_card_quality;
		public int security_broadcast_interval;
		public int security_broadcast_type;
		public int day_temple_badge_limit;
		public int temple_badge_shop_open_lv_limit;
		public int cross_battle_group_win;
		/// <summary>
		/// This is the only float field in this class, and it is read from column 67 through
		/// ParseFloat. Every other numeric column here is parsed as a decimal integer.
		/// </summary>
		public float orange_grow_factor;
		public int cross_battle_rank_show_num;
		public int bronze_k;
		public int silver_k;
		public int golden_k;
		public int diamond_k;
		public int king_k;
		public int peek_k;
		public int cross_battle_win_s;
		public int cross_battle_average_s;
		public int cross_battle_lose_s;
		public int cross_battle_rank_reward_day;
		public int cross_battle_rank_reward_time;
		public int cross_battle_rank_reward_max;
		public int card_engrave_open_level;
		public int waitpanel_time_before_tips;
		public int is_socket_msgbox_open;
		public string deeplink_url_param;
		public string deeplink_base_url;
		public int is_show_deeplink_button;
		public int is_open_cross_battle;
		public int flamebattle_mode_1_gold_add_rate;
		public int ticket_entry;
		public int ticket_count;
		public int BattleFastSpeed;
		public int roulette_time;
		public string ticket_types;
		public string ticket_entrys;
		public string ticket_counts;
		public string ticket_types_ex;
		public string ticket_entrys_ex;
		public string ticket_counts_ex;
		public int wsj;
		public int ahzm;
		public int sdj;
		public int sdjtop;
		public int sdjup;

		// override
		public override void Deserialize(string buffer) {
			// Split keeps empty entries, so adjacent tabs still take up one index each. For
			// example, "5\t\t7" gives fs[0]="5", fs[1]="" and fs[2]="7". If the record has fewer
			// than 104 fields, indexing fs throws IndexOutOfRangeException at the first missing
			// column, and the fields already assigned keep their new values. Fields beyond index
			// 103 are ignored.
			string[] fs = buffer.Split('\t');
			int size = fs.Length; // 104
			// Column 0 becomes the row's entry value, which getEntry returns.
			entry = ParseDecInt(fs[0]);
			max_security_skill_data_to_svr = ParseDecInt(fs[1]);
			max_security_hp_data_to_svr = ParseDecInt(fs[2]);
			max_security_battle_data_to_svr = ParseDecInt(fs[3]);
			max_security_buff_data_to_svr = ParseDecInt(fs[4]);
			max_security_energy_change_to_svr = ParseDecInt(fs[5]);
			max_security_fighter_data_to_svr = ParseDecInt(fs[6]);
			max_security_main_skill_data_to_svr = ParseDecInt(fs[7]);
			max_security_fighter_dead_data_to_svr = ParseDecInt(fs[8]);
			min_guildbattle_num = ParseDecInt(fs[9]);
			max_guildbattle_num = ParseDecInt(fs[10]);
			min_guildbattle_activity = ParseDecInt(fs[11]);
			max_guildbattle_activity = ParseDecInt(fs[12]);
			min_guildbattle_enter_activity = ParseDecInt(fs[13]);
			combat_heal_mod_k = ParseDecInt(fs[14]);
			combat_beheal_mod_k = ParseDecInt(fs[15]);
			guildbattle_healenemy_param = ParseDecInt(fs[16]);
			guildbattle_defendenemy_param = ParseDecInt(fs[17]);
			guildbattle_attackenemy_param = ParseDecInt(fs[18]);
			server_vip_value = ParseDecInt(fs[19]);
			guilddup_onedrop_damage_odds = ParseDecInt(fs[20]);
			guilddup_twodrop_damage_odds = ParseDecInt(fs[21]);
			guilddup_threedrop_damage_odds = ParseDecInt(fs[22]);
			guild_accuse_begin_time = ParseDecInt(fs[23]);
			guild_accuse_effect_time = ParseDecInt(fs[24]);
			guild_accuse_effect_count = ParseDecInt(fs[25]);
			guild_accuse_begin_mail = ParseDecInt(fs[26]);
			guild_accuse_effect_mail = ParseDecInt(fs[27]);
			new_dungeons_smash_switch = ParseDecInt(fs[28]);
			super_qqvip_dup_gold_add = ParseDecInt(fs[29]);
			super_qqvip_sign_stone_add = ParseDecInt(fs[30]);
			drop_repaire_ex_quality = ParseDecInt(fs[31]);
			max_battle_random_count = ParseDecInt(fs[32]);
			enter_guild_dup_wait_time = ParseDecInt(fs[33]);
			min_combat_req_interval = ParseDecInt(fs[34]);
			level_rank_tick = ParseDecInt(fs[35]);
			five_card_rank_tick = ParseDecInt(fs[36]);
			all_card_rank_tick = ParseDecInt(fs[37]);
			tower_rank_tick = ParseDecInt(fs[38]);
			guild_active_rank_tick = ParseDecInt(fs[39]);
			voidrush_trigger_floor = ParseDecInt(fs[40]);
			voidrush_trigger_times = ParseDecInt(fs[41]);
			voidrush_level_interval = ParseDecInt(fs[42]);
			voidrush_trigger_min_level = ParseDecInt(fs[43]);
			voidrush_trigger_max_level = ParseDecInt(fs[44]);
			guildbattle_matchlevel_user_count = ParseDecInt(fs[45]);
			engrave_wish_day_times = ParseDecInt(fs[46]);
			engrave_wish_crit_times = ParseDecInt(fs[47]);
			voidrush_exist_time = ParseDecInt(fs[48]);
			voidrush_exist_max = ParseDecInt(fs[49]);
			// Columns 50 through 55 are stored verbatim as strings. Column 56, in between them, is
			// parsed as an integer, so the string and integer columns here are interleaved.
			server_clause = fs[50];
			privacy_strategy = fs[51];
			happy_community = fs[52];
			tx_game_proto = fs[53];
			redpackage_qq_url = fs[54];
			redpackage_wx_url = fs[55];
			// This integer sits between two string columns; its position must match the source
			// data exactly, or ParseDecInt receives text meant for a neighbouring string field.
			isshow_redpackage_button = ParseDecInt(fs[56]);
			redpackage_url = fs[57];
			redpackage_start_time = fs[58];
			voidrush_scheme_showlevel = ParseDecInt(fs[59]);
			orange_quest_card_level = ParseDecInt(fs[60]);
			orange_quest_card_quality = ParseDecInt(fs[61]);
			security_broadcast_interval = ParseDecInt(fs[62]);
			security_broadcast_type = ParseDecInt(fs[63]);
			day_temple_badge_limit = ParseDecInt(fs[64]);
			temple_badge_shop_open_lv_limit = ParseDecInt(fs[65]);
			cross_battle_group_win = ParseDecInt(fs[66]);
			// Column 67 must hold text that ParseFloat accepts. An integer-looking value such as
			// "2" is also read into this float field.
			orange_grow_factor = ParseFloat(fs[67]);
			cross_battle_rank_show_num = ParseDecInt(fs[68]);
			bronze_k = ParseDecInt(fs[69]);
			silver_k = ParseDecInt(fs[70]);
			golden_k = ParseDecInt(fs[71]);
			diamond_k = ParseDecInt(fs[72]);
			king_k = ParseDecInt(fs[73]);
			peek_k = ParseDecInt(fs[74]);
			cross_battle_win_s = ParseDecInt(fs[75]);
			cross_battle_average_s = ParseDecInt(fs[76]);
			cross_battle_lose_s = ParseDecInt(fs[77]);
			cross_battle_rank_reward_day = ParseDecInt(fs[78]);
			cross_battle_rank_reward_time = ParseDecInt(fs[79]);
			cross_battle_rank_reward_max = ParseDecInt(fs[80]);
			card_engrave_open_level = ParseDecInt(fs[81]);
			waitpanel_time_before_tips = ParseDecInt(fs[82]);
			is_socket_msgbox_open = ParseDecInt(fs[83]);
			deeplink_url_param = fs[84];
			deeplink_base_url = fs[85];
			is_show_deeplink_button = ParseDecInt(fs[86]);
			is_open_cross_battle = ParseDecInt(fs[87]);
			flamebattle_mode_1_gold_add_rate = ParseDecInt(fs[88]);
			ticket_entry = ParseDecInt(fs[89]);
			ticket_count = ParseDecInt(fs[90]);
			BattleFastSpeed = ParseDecInt(fs[91]);
			roulette_time = ParseDecInt(fs[92]);
			// Columns 93 through 98 are kept as whole raw strings. This method does not split them
			// further, so any separator structure inside them stays intact.
			ticket_types = fs[93];
			ticket_entrys = fs[94];
			ticket_counts = fs[95];
			ticket_types_ex = fs[96];
			ticket_entrys_ex = fs[97];
			ticket_counts_ex = fs[98];
			// Columns 99 through 103 are the last ones read. Index 103 is the highest, and it
			// fixes the minimum record length of 104 fields.
			wsj = ParseDecInt(fs[99]);
			ahzm = ParseDecInt(fs[100]);
			sdj = ParseDecInt(fs[101]);
			sdjtop = ParseDecInt(fs[102]);
			sdjup = ParseDecInt(fs[103]);
		}
		/// <summary>
		/// Returns the integer parsed from column 0, or 0 if Deserialize has not been called yet.
		/// </summary>
		public override int getEntry() {
			return entry;
		}
	};
	
	/// <summary>
	/// Follows the same pattern for a row of 49 tab-separated columns, indexed 0 through 48, mixing
	/// URL-like strings, integers and floats.
	/// </summary>
	public class variable_3_config : ConfigExtensible {
		// constructors
		public variable_3_config() {
		}
		
		// members
		public int entry;
		public string creat_wx_group_url;
		public string join_wx_group_url;
		public string send_msg_wx_group_url;
		public string query_wx_group_member;
		public string send_msg_wx_group_icon_url;
		public int guild_dup_smash_dam_pct;
		public int mill_building_max_level;
		public int shop_building_max_level;
		/// <summary>
		/// Columns 9 through 17 form three consecutive groups of three. Each group holds a gold
		/// amount, an item entry and an item count, with suffixes 0, 1 and 2.
		/// </summary>
		public int cost_gold0;
		public int cost_item_entry0;
		public int cost_item_num0;
		public int cost_gold1;
		public int cost_item_entry1;
		public int cost_item_num1;
		public int cost_gold2;
		public int cost_item_entry2;
		public int cost_item_num2;
		public int combat_energy_b;
		public int combat_recover_attack_b;
		public int combat_energy_remain_b;
		public int combat_attack_speed_b;
		public int fort_per_min;
		public int fort_per_cost_stone;
		public int fort_hour1;
		public int fort_hour2;
		/// <summary>
		/// fort_discount1 and fort_discount2 are parsed as floats from columns 26 and 27, while the
		/// neighbouring fort fields are integers.
		/// </summary>
		public float fort_discount1;
		public float fort_discount2;
		public string xinyue_web_url;
		public int fort_gemRewardLevel;
		public int fort_gemRewardSame;
		public int fort_gemRewardOter;
		public int bSingleShowCharge;
		public int bMutileShowCharge;
		public int fort_vip_level;
		public string bu_luo_url;
		public int cross_sever_refresh_cd;
		/// <summary>
		/// offlineparam1 is a float from column 37, and offlineparam2 is an integer from column 38.
		/// Each column's parse method has to match its field's type.
		/// </summary>
		public float offlineparam1;
		public int offlineparam2;
		public float funlist_fit_wh;
		public float funlist_fix_x;
		public int max_goblin_shop_lv_rang1;
		public int max_goblin_shop_lv_rang2;
		public int max_goblin_shop_lv_rang3;
		public int max_goblin_shop_lv_rang4;
		public int max_secret_shop_lv_rang1;
		public int max_secret_shop_lv_rang2;
		public int max_secret_shop_lv_rang3;
		public int max_secret_shop_lv_rang4;

		// override
		public override void Deserialize(string buffer) {
			// Splitting on tabs behaves as in the class above. A record shorter than 49 fields
			// throws at the first missing index, after the earlier fields have been assigned.
			// Extra trailing fields are ignored.
			string[] fs = buffer.Split('\t');
			int size = fs.Length; // 49
			entry = ParseDecInt(fs[0]);
			// Columns 1 through 5 are copied as raw strings, before the integer columns begin at
			// index 6.
			creat_wx_group_url = fs[1];
			join_wx_group_url = fs[2];
			send_msg_wx_group_url = fs[3];
			query_wx_group_member = fs[4];
			send_msg_wx_group_icon_url = fs[5];
			guild_dup_smash_dam_pct = ParseDecInt(fs[6]);
			mill_building_max_level = ParseDecInt(fs[7]);
			shop_building_max_level = ParseDecInt(fs[8]);
			cost_gold0 = ParseDecInt(fs[9]);
			cost_item_entry0 = ParseDecInt(fs[10]);
			cost_item_num0 = ParseDecInt(fs[11]);
			cost_gold1 = ParseDecInt(fs[12]);
			cost_item_entry1 = ParseDecInt(fs[13]);
			cost_item_num1 = ParseDecInt(fs[14]);
			cost_gold2 = ParseDecInt(fs[15]);
			cost_item_entry2 = ParseDecInt(fs[16]);
			cost_item_num2 = ParseDecInt(fs[17]);
			combat_energy_b = ParseDecInt(fs[18]);
			combat_recover_attack_b = ParseDecInt(fs[19]);
			combat_energy_remain_b = ParseDecInt(fs[20]);
			combat_attack_speed_b = ParseDecInt(fs[21]);
			fort_per_min = ParseDecInt(fs[22]);
			fort_per_cost_stone = ParseDecInt(fs[23]);
			fort_hour1 = ParseDecInt(fs[24]);
			fort_hour2 = ParseDecInt(fs[25]);
			// Columns 26, 27, 37, 39 and 40 are the float columns in this row. All of them go
			// through ParseFloat.
			fort_discount1 = ParseFloat(fs[26]);
			fort_discount2 = ParseFloat(fs[27]);
			// Column 28 is a string that sits among integer and float columns, so its index has to
			// stay in step with the source layout.
			xinyue_web_url = fs[28];
			fort_gemRewardLevel = ParseDecInt(fs[29]);
			fort_gemRewardSame = ParseDecInt(fs[30]);
			fort_gemRewardOter = ParseDecInt(fs[31]);
			bSingleShowCharge = ParseDecInt(fs[32]);
			bMutileShowCharge = ParseDecInt(fs[33]);
			fort_vip_level = ParseDecInt(fs[34]);
			bu_luo_url = fs[35];
			cross_sever_refresh_cd = ParseDecInt(fs[36]);
			offlineparam1 = ParseFloat(fs[37]);
			offlineparam2 = ParseDecInt(fs[38]);
			funlist_fit_wh = ParseFloat(fs[39]);
			funlist_fix_x = ParseFloat(fs[40]);
			// Columns 41 through 44 and 45 through 48 form two parallel sets of four integers,
			// each numbered 1 to 4.
			max_goblin_shop_lv_rang1 = ParseDecInt(fs[41]);
			max_goblin_shop_lv_rang2 = ParseDecInt(fs[42]);
			max_goblin_shop_lv_rang3 = ParseDecInt(fs[43]);
			max_goblin_shop_lv_rang4 = ParseDecInt(fs[44]);
			max_secret_shop_lv_rang1 = ParseDecInt(fs[45]);
			max_secret_shop_lv_rang2 = ParseDecInt(fs[46]);
			max_secret_shop_lv_rang3 = ParseDecInt(fs[47]);
			// Index 48 is the last one read, so a valid record for this class needs at least 49
			// fields.
			max_secret_shop_lv_rang4 = ParseDecInt(fs[48]);
		}
		/// <summary>
		/// Returns the integer taken from column 0, or 0 before Deserialize has run.
		/// </summary>
		public override int getEntry() {
			return entry;
		}
	};
}
