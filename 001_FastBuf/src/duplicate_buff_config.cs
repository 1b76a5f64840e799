/*
 * Reads ten tab-separated columns. Six are numbers parsed with ParseDecInt; the three duplicate_*
 * columns and start_time stay as text.
 */
namespace FastBuf {
	using System;

// tag#战役城堡
	public class duplicate_buff_config : ConfigExtensible {
		public duplicate_buff_config() {
		}

		public override void Deserialize(string buffer) {
			string[] strs = buffer.Split('\t');
			entry = ParseDecInt(strs[0]);
			type = ParseDecInt(strs[1]);
			buff_k = ParseDecInt(strs[2]);
			duplicate_entry = strs[3];
			duplicate_elite_entry = strs[4];
			duplicate_hero_entry = strs[5];
			// loop, start_time, duration and cd occupy columns 6 to 9, the same relative order
			// duplicate_activity_config uses for these fields.
			loop = ParseDecInt(strs[6]);
			start_time = strs[7];
			duration = ParseDecInt(strs[8]);
			cd = ParseDecInt(strs[9]);
		}

		public override int getEntry() {return entry;}
// 编号
		public int entry; 
// 类型
		public int type; 
		/// <summary>
		/// buff_k comes from column 2, between type and the three duplicate_* string columns.
		/// </summary>
		public int buff_k; 
// 关联ID
		public string duplicate_entry; 
// 关联ID
		public string duplicate_elite_entry; 
// 关联ID
		public string duplicate_hero_entry; 
// 循环方式
		public int loop; 
// 起始时刻
		public string start_time; 
// 持续时间
		public int duration; 
// 开始前置cd时间
		public int cd; 
	};
}
