/*
 * Reads a two-column tab-separated line: column 0 is parsed as the entry returned by getEntry, and
 * column 1 is kept as text.
 */
namespace FastBuf {
	using System;

	public class dungeons_buff_config : ConfigExtensible {
		public dungeons_buff_config() {
		}

		public override void Deserialize(string buffer) {
			string[] strs = buffer.Split('\t');
			entry = ParseDecInt(strs[0]);
			effect_desc = strs[1];
		}

		public override int getEntry() {return entry;}
// 秘境道具编号
		public int entry; 
// 秘境道具描述
		public string effect_desc; 
	};
}
