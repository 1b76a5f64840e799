/*
 * Parses a 19-column tab-separated line into 13 text fields, five integers and one boolean, with
 * getEntry exposing column 0.
 */
namespace FastBuf {
	using System;

// tag#战役城堡
	public class duplicate_config : ConfigExtensible {
		public duplicate_config() {
		}

		public override void Deserialize(string buffer) {
			string[] strs = buffer.Split('\t');
			entry = ParseDecInt(strs[0]);
			name = strs[1];
			// Columns 2 to 6 hold the related entry sets as single strings; nothing here splits
			// them or checks that they refer to existing records.
			normal_entry = strs[2];
			dungeons_entry = strs[3];
			elite_entry = strs[4];
			hero_entry = strs[5];
			underground_castle_entry = strs[6];
			unlock_lv = ParseDecInt(strs[7]);
			camp = ParseDecInt(strs[8]);
			atlas_name = strs[9];
			background = strs[10];
			atlas_font = strs[11];
			font = strs[12];
			description = strs[13];
			atlas_photo = strs[14];
			picture = strs[15];
			// is_open is the only column read with ParseBool, which receives true as its second
			// argument; what that argument changes is decided inside ParseBool.
			is_open = ParseBool(strs[16], true);
			// The last two columns are integers, so a line that ends at picture or is_open throws
			// IndexOutOfRangeException here.
			discovery_map = ParseDecInt(strs[17]);
			dup_entrance_type = ParseDecInt(strs[18]);
		}

		public override int getEntry() {return entry;}
// 战役编号
		public int entry; 
// 战役名
		public string name; 
// 剧情本0正文#battlefield_entry集合
		public string normal_entry; 
// 秘境层数3层#dungeons_entry集合
		public string dungeons_entry; 
// 剧情本精英#battlefield_entry集合
		public string elite_entry; 
// 英雄#battlefield_entry集合
		public string hero_entry; 
// 地下城
		public string underground_castle_entry; 
// 解锁等级
		public int unlock_lv; 
// 阵营类型
		public int camp; 
// 战役地图大图路径#image-folder-image
		public string atlas_name; 
// 战役地图大图路径#FileName-dupbg2
		public string background; 
// 战役字体字典路径#font-folder
		public string atlas_font; 
// 战役字体路径#font-config
		public string font; 
// 战役描述
		public string description; 
// 战役地图图片路径#image-folder-image
		public string atlas_photo; 
// 战役地图图片路径#FileName-backgd
		public string picture; 
// 是否开启
		public bool is_open; 
// 发现点#discovery_map
		public int discovery_map; 
// 战场类型
		public int dup_entrance_type; 
	};
}
