/*
 * Parses a tab-separated line of five numeric columns (entry, item_entry, loop_times,
 * effect_times, repair_num), each through ParseDecInt; getEntry returns the first.
 */
namespace FastBuf {
	using System;

// tag#战役城堡
	public class drop_repair_config : ConfigExtensible {
		public drop_repair_config() {
		}

		public override void Deserialize(string buffer) {
			string[] strs = buffer.Split('\t');
			entry = ParseDecInt(strs[0]);
			item_entry = ParseDecInt(strs[1]);
			loop_times = ParseDecInt(strs[2]);
			effect_times = ParseDecInt(strs[3]);
			repair_num = ParseDecInt(strs[4]);
		}

		public override int getEntry() {return entry;}
// 编号
		public int entry; 
// 对应物品
		public int item_entry; 
// 每场回合
		public int loop_times; 
// 发挥效力回合
		public int effect_times; 
// 修复度
		public int repair_num; 
	};
}
