/*
 * Parses one 22-column tab-separated line into a record. Eleven columns are converted with
 * ParseDecInt and the other eleven are kept as raw strings; getEntry returns column 0.
 */
namespace FastBuf {
	using System;

	public class dungeons_config : ConfigExtensible {
		public dungeons_config() {
		}

		public override void Deserialize(string buffer) {
			string[] strs = buffer.Split('\t');
			// A line with fewer than 22 columns throws IndexOutOfRangeException when the first
			// missing index is reached.
			entry = ParseDecInt(strs[0]);
			name = strs[1];
			level = ParseDecInt(strs[2]);
			suggest_level = ParseDecInt(strs[3]);
			map_type = ParseDecInt(strs[4]);
			// rand_event and fixed_envets stay as unparsed strings; this class does no splitting
			// of them.
			rand_event = strs[5];
			fixed_envets = strs[6];
			description = strs[7];
			atlas_name = strs[8];
			image_name = strs[9];
			scene_name = strs[10];
			// The four reward columns are read as separate base and param integers, and no reward
			// value is computed here.
			reward_gold_base = ParseDecInt(strs[11]);
			reward_gold_param = ParseDecInt(strs[12]);
			reward_exp_base = ParseDecInt(strs[13]);
			reward_exp_param = ParseDecInt(strs[14]);
			reward_box = strs[15];
			phyforce_cost = ParseDecInt(strs[16]);
			grade_round = ParseDecInt(strs[17]);
			drop_desc_type = strs[18];
			drop_desc_entry = strs[19];
			open_time = strs[20];
			// is_activity is read as an integer with ParseDecInt, not with ParseBool as
			// duplicate_config does for is_open.
			is_activity = ParseDecInt(strs[21]);
		}

		public override int getEntry() {return entry;}
// 秘境编号
		public int entry; 
// 秘境名称
		public string name; 
// 等级
		public int level; 
// 推荐等级
		public int suggest_level; 
// 层数1，2，3
		public int map_type; 
// 触发随机事件池#dungeons_event_pool_config
		public string rand_event; 
// 固定触发随机事件#dungeons_event_config
		public string fixed_envets; 
// 秘境描述
		public string description; 
// 地图加载图集名#image-folder-imageres
		public string atlas_name; 
// 地图背景图名#image-config-imageres
		public string image_name; 
// 静态战场名#atlas-scene_name
		public string scene_name; 
// 奖励金钱基数
		public int reward_gold_base; 
// 奖励金钱系数（A+B*阶数）
		public int reward_gold_param; 
// 奖励经验基数
		public int reward_exp_base; 
// 奖励经验系数（A+B*阶数）
		public int reward_exp_param; 
// 随机宝箱组编号#drop
		public string reward_box; 
// 消耗体力数
		public int phyforce_cost; 
// 阶数（1，2，3）#拆分为三段地图
		public int grade_round; 
// 掉落类型
		public string drop_desc_type; 
// 掉落组编号
		public string drop_desc_entry; 
// 开放时间
		public string open_time; 
// 是否是一周变化地图
		public int is_activity; 
	};
}
