/*
 * Parses fourteen tab-separated columns. Ten are integers parsed with ParseDecInt, while name,
 * scene, start_time and description stay as text.
 */
namespace FastBuf {
	using System;

	public class duplicate_rush_config : ConfigExtensible {
		public duplicate_rush_config() {
		}

		public override void Deserialize(string buffer) {
			string[] strs = buffer.Split('\t');
			entry = ParseDecInt(strs[0]);
			name = strs[1];
			// battle_entry is parsed as a single integer here, unlike the battlefield_entry string
			// in duplicate_activity_config.
			battle_entry = ParseDecInt(strs[2]);
			scene = strs[3];
			loop = ParseDecInt(strs[4]);
			start_time = strs[5];
			moster_duration = ParseDecInt(strs[6]);
			duration = ParseDecInt(strs[7]);
			rate = ParseDecInt(strs[8]);
			// The two cost columns and power_combat_addtion are stored as read, and no combined
			// cost is computed.
			normal_combat_cost = ParseDecInt(strs[9]);
			power_combat_cost = ParseDecInt(strs[10]);
			power_combat_addtion = ParseDecInt(strs[11]);
			description = strs[12];
			// max_gold_reward is column 13, after the text description, so description's column
			// must be present for it to parse.
			max_gold_reward = ParseDecInt(strs[13]);
		}

		public override int getEntry() {return entry;}
// 编号
		public int entry; 
// 名称
		public string name; 
// 战斗实体ID
		public int battle_entry; 
// 场景
		public string scene; 
// 循环方式#DurationType
		public int loop; 
// 启动时刻
		public string start_time; 
// 怪物方延长时间
		public int moster_duration; 
// 玩家方延长时间
		public int duration; 
// 物品掉落
		public int rate; 
// normal消耗
		public int normal_combat_cost; 
// double消耗
		public int power_combat_cost; 
// double倍率
		public int power_combat_addtion; 
// 备用描述
		public string description; 
// 可获得金币最大值
		public int max_gold_reward; 
	};
}
