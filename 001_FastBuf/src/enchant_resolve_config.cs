/*
 * Parses twelve tab-separated columns: entry, name, three material/count/rate triples and
 * enchant_exp, all numeric except name.
 */
namespace FastBuf {
	using System;

	public class enchant_resolve_config : ConfigExtensible {
		public enchant_resolve_config() {
		}

		public override void Deserialize(string buffer) {
			string[] strs = buffer.Split('\t');
			entry = ParseDecInt(strs[0]);
			name = strs[1];
			// Each triple occupies three consecutive columns, so output n starts at column 3n-1:
			// output 1 at column 2, output 2 at column 5, output 3 at column 8.
			resolve_material_1 = ParseDecInt(strs[2]);
			resolve_num_1 = ParseDecInt(strs[3]);
			rate_1 = ParseDecInt(strs[4]);
			resolve_material_2 = ParseDecInt(strs[5]);
			resolve_num_2 = ParseDecInt(strs[6]);
			rate_2 = ParseDecInt(strs[7]);
			resolve_material_3 = ParseDecInt(strs[8]);
			resolve_num_3 = ParseDecInt(strs[9]);
			rate_3 = ParseDecInt(strs[10]);
			// enchant_exp is the last column, index 11, so a line must have all twelve columns to
			// load.
			enchant_exp = ParseDecInt(strs[11]);
		}

		public override int getEntry() {return entry;}
// 附灵分解编号
		public int entry; 
// 名称
		public string name; 
// 产出物1
		public int resolve_material_1; 
// 产出物1数量
		public int resolve_num_1; 
// 产出物1概率
		public int rate_1; 
// 产出物2
		public int resolve_material_2; 
// 产出物2数量
		public int resolve_num_2; 
// 产出物2概率
		public int rate_2; 
// 产出物3
		public int resolve_material_3; 
// 产出物3数量
		public int resolve_num_3; 
// 产出物3概率
		public int rate_3; 
// 附灵经验
		public int enchant_exp; 
	};
}
