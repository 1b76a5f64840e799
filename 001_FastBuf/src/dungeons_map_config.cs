/*
 * Parses a 14-column tab-separated line: entry and type as integers, then twelve text columns.
 * Eight of those are portal_0 through portal_7 in columns 6 to 13.
 */
namespace FastBuf {
	using System;

	public class dungeons_map_config : ConfigExtensible {
		public dungeons_map_config() {
		}

		public override void Deserialize(string buffer) {
			string[] strs = buffer.Split('\t');
			entry = ParseDecInt(strs[0]);
			type = ParseDecInt(strs[1]);
			base_point = strs[2];
			model = strs[3];
			rand_event_point = strs[4];
			fixed_event_point = strs[5];
			// Each portal column maps to its own field rather than a list, so the count of eight
			// is fixed by the field set. Adding a portal means a new field, a new line here and a
			// matching column.
			portal_0 = strs[6];
			portal_1 = strs[7];
			portal_2 = strs[8];
			portal_3 = strs[9];
			portal_4 = strs[10];
			portal_5 = strs[11];
			portal_6 = strs[12];
			portal_7 = strs[13];
		}

		public override int getEntry() {return entry;}
// 地图编号
		public int entry; 
// 地图配置
		public int type; 
// 出入口连接图#map-picture-2
		public string base_point; 
// 地图模型
		public string model; 
// 随机结点
		public string rand_event_point; 
// 固定结点
		public string fixed_event_point; 
// 传送阵编号#dungeons_config
		public string portal_0; 
// 传送阵编号#dungeons_config
		public string portal_1; 
// 传送阵编号#dungeons_config
		public string portal_2; 
// 传送阵编号#dungeons_config
		public string portal_3; 
// 传送阵编号#dungeons_config
		public string portal_4; 
// 传送阵编号#dungeons_config
		public string portal_5; 
// 传送阵编号#dungeons_config
		public string portal_6; 
// 传送阵编号#dungeons_config
		public string portal_7; 
	};
}
