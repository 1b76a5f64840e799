/*
 * Reads seven tab-separated columns into a record, with entry, type and level as integers and
 * name, manual, icon and describe as text. getEntry returns entry.
 */
namespace FastBuf {
	using System;

	public class enchant_material_config : ConfigExtensible {
		public enchant_material_config() {
		}

		public override void Deserialize(string buffer) {
			string[] strs = buffer.Split('\t');
			entry = ParseDecInt(strs[0]);
			name = strs[1];
			type = ParseDecInt(strs[2]);
			level = ParseDecInt(strs[3]);
			manual = strs[4];
			icon = strs[5];
			describe = strs[6];
		}

		public override int getEntry() {return entry;}
// 附灵材料编号
		public int entry; 
// 名称
		public string name; 
// 附灵材料类型
		public int type; 
// 级别
		public int level; 
// 手册
		public string manual; 
// 图标
		public string icon; 
// 描述
		public string describe; 
	};
}
