/*
 * Fills a record from eleven tab-separated columns, parsing six with ParseDecInt and keeping the
 * five string columns unchanged; getEntry returns column 0.
 */
namespace FastBuf {
	using System;

// tag#战役城堡
	public class duplicate_activity_config : ConfigExtensible {
		public duplicate_activity_config() {
		}

		public override void Deserialize(string buffer) {
			string[] strs = buffer.Split('\t');
			entry = ParseDecInt(strs[0]);
			name = strs[1];
			loop = ParseDecInt(strs[2]);
			// start_time and battlefield_entry are stored as text, so no time or list format is
			// checked during loading.
			start_time = strs[3];
			duration = ParseDecInt(strs[4]);
			cd = ParseDecInt(strs[5]);
			battlefield_entry = strs[6];
			cost_phy_force = ParseDecInt(strs[7]);
			scene = strs[8];
			background = strs[9];
			count_limit = ParseDecInt(strs[10]);
		}

		public override int getEntry() {return entry;}
// 编号
		public int entry; 
// 名称
		public string name; 
// 循环方式
		public int loop; 
// 起始时刻
		public string start_time; 
// 持续时间
		public int duration; 
// 开始前置cd时间
		public int cd; 
// 多个战场编号#battlefield_entry集合
		public string battlefield_entry; 
// 体力消耗值
		public int cost_phy_force; 
// 场景
		public string scene; 
// 背景
		public string background; 
// 今日进入次数
		public int count_limit; 
	};
}
