/*
 * Builds one record from a tab-separated line of 33 columns. Most columns are kept as raw strings;
 * only entry, activity_time, start_pos and visual_type go through ParseDecInt. Any splitting or
 * interpretation of the string fields therefore happens wherever they are read. getEntry exposes
 * column 0.
 */
namespace FastBuf {
	using System;

	public class dungeons_activity_config : ConfigExtensible {
		public dungeons_activity_config() {
		}

		public override void Deserialize(string buffer) {
			// Split keeps empty fields, so two adjacent tabs yield an empty string at that index
			// rather than shifting later columns. A line with fewer than 33 columns fails with
			// IndexOutOfRangeException at the first missing index.
			string[] strs = buffer.Split('\t');
			entry = ParseDecInt(strs[0]);
			name = strs[1];
			open_time = strs[2];
			activity_time = ParseDecInt(strs[3]);
			// Columns 4 to 18 repeat a three-column group (battle entry, then two drop fields) for
			// each prefix in the order easy, normal, hard, nightmare, hell. For example, hard
			// occupies columns 10, 11 and 12.
			easy_battle_entry = strs[4];
			easy_dorp_desc_type = strs[5];
			easy_dorp_desc_entry = strs[6];
			normal_battle_entry = strs[7];
			normal_dorp_desc_type = strs[8];
			normal_dorp_desc_entry = strs[9];
			hard_battle_entry = strs[10];
			hard_dorp_desc_type = strs[11];
			hard_dorp_desc_entry = strs[12];
			nightmare_battle_entry = strs[13];
			nightmare_dorp_desc_type = strs[14];
			nightmare_dorp_desc_entry = strs[15];
			hell_battle_entry = strs[16];
			hell_dorp_desc_type = strs[17];
			hell_dorp_desc_entry = strs[18];
			cost_phy_force = strs[19];
			unlock_lv = strs[20];
			description = strs[21];
			background = strs[22];
			scene = strs[23];
			start_pos = ParseDecInt(strs[24]);
			visual_type = ParseDecInt(strs[25]);
			// Columns 26 to 30 hold one team string per prefix, in the same easy-to-hell order as
			// the battle groups.
			easy_team_desc = strs[26];
			normal_team_desc = strs[27];
			hard_team_desc = strs[28];
			nightmare_team_desc = strs[29];
			hell_team_desc = strs[30];
			scene_sound = strs[31];
			description2 = strs[32];
		}

		public override int getEntry() {return entry;}
// 线下活动编号
		public int entry; 
// 线下活动名称
		public string name; 
// 开放时间#time_condition#04:00~26:00
// 20:00~22:00#[21500,22500]
// 21:00~23:00#[22500,23500]
// 1:00~3:00#[3500,4500]
// 2:00~4:00#[4500,5500]
		public string open_time; 
// 活动时长
		public int activity_time; 
// 简单战场编号#battle
		public string easy_battle_entry; 
// 简单战场类型#drop
		public string easy_dorp_desc_type; 
// 简单战场编号
		public string easy_dorp_desc_entry; 
// 普通战场编号#battle
		public string normal_battle_entry; 
// 普通战场类型#drop
		public string normal_dorp_desc_type; 
// 普通战场编号
		public string normal_dorp_desc_entry; 
// 困难战场编号#battle
		public string hard_battle_entry; 
// 困难战场类型#drop
		public string hard_dorp_desc_type; 
// 困难战场编号
		public string hard_dorp_desc_entry; 
// 噩梦战场编号#battle
		public string nightmare_battle_entry; 
// 噩梦战场类型#drop
		public string nightmare_dorp_desc_type; 
// 噩梦战场编号
		public string nightmare_dorp_desc_entry; 
// 地狱战场编号#battle
		public string hell_battle_entry; 
// 地狱战场类型#drop
		public string hell_dorp_desc_type; 
// 地狱战场编号
		public string hell_dorp_desc_entry; 
// 花费体力
		public string cost_phy_force; 
// 开启等级   
		public string unlock_lv; 
// 备用
		public string description; 
// 大地图背景图片#image-config-53#16#1024#512
		public string background; 
// 界面场景#scene-role_type#mobile_battle_hard
		public string scene; 
// 大地图起点
		public int start_pos; 
// 大地图图片类型
		public int visual_type; 
// 简单队伍阵型描述#team
		public string easy_team_desc; 
// 普通队伍阵型描述#team
		public string normal_team_desc; 
// 困难队伍阵型描述#team
		public string hard_team_desc; 
// 噩梦队伍阵型描述#team
		public string nightmare_team_desc; 
// 地狱队伍阵型描述#team
		public string hell_team_desc; 
// 界面场景音乐#音效文件名
		public string scene_sound; 
// 开启时间后两位
		public string description2; 
	};
}
