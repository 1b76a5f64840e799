/*
 * Parses thirteen tab-separated columns into one name string and twelve integers, with getEntry
 * returning column 0.
 */
namespace FastBuf {
	using System;

// tag#战役城堡
	public class duplicate_star_reward_config : ConfigExtensible {
		public duplicate_star_reward_config() {
		}

		public override void Deserialize(string buffer) {
			string[] strs = buffer.Split('\t');
			entry = ParseDecInt(strs[0]);
			name = strs[1];
			duplicate_type = ParseDecInt(strs[2]);
			duplicate_entry = ParseDecInt(strs[3]);
			pick_limit = ParseDecInt(strs[4]);
			reward_gold = ParseDecInt(strs[5]);
			reward_stone = ParseDecInt(strs[6]);
			// Reward items come as three fixed pairs, each an item column followed by its count:
			// columns 7-8, 9-10 and 11-12.
			item_1 = ParseDecInt(strs[7]);
			item_num_1 = ParseDecInt(strs[8]);
			item_2 = ParseDecInt(strs[9]);
			item_num_2 = ParseDecInt(strs[10]);
			item_3 = ParseDecInt(strs[11]);
			// Every pair is parsed; nothing here skips unused pairs or checks an item against its
			// count.
			item_num_3 = ParseDecInt(strs[12]);
		}

		public override int getEntry() {return entry;}
// 编号
		public int entry; 
// 名称
		public string name; 
// 战役类型
		public int duplicate_type; 
// 战场编号
		public int duplicate_entry; 
// 每日次数限制
		public int pick_limit; 
// 奖励金币
		public int reward_gold; 
// 奖励钻石
		public int reward_stone; 
// 奖励物品1编号
		public int item_1; 
// 奖励物品1数量
		public int item_num_1; 
// 奖励物品2编号
		public int item_2; 
// 奖励物品2数量
		public int item_num_2; 
// 奖励物品3编号
		public int item_3; 
// 奖励物品3数量
		public int item_num_3; 
	};
}
