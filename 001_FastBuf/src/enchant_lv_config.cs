/*
 * Reads three tab-separated columns: entry and need_exp as integers and name as text; getEntry
 * returns entry.
 */
namespace FastBuf {
	using System;

	public class enchant_lv_config : ConfigExtensible {
		public enchant_lv_config() {
		}

		public override void Deserialize(string buffer) {
			string[] strs = buffer.Split('\t');
			entry = ParseDecInt(strs[0]);
			need_exp = ParseDecInt(strs[1]);
			name = strs[2];
		}

		public override int getEntry() {return entry;}
// 附灵等级
		public int entry; 
// 升级需要的经验值
		public int need_exp; 
// 等级名
		public string name; 
	};
}
