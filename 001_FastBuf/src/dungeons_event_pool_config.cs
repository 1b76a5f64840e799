/*
 * Reads three tab-separated columns: an integer entry, then events and weight as raw strings, with
 * no pairing or validation between them.
 */
namespace FastBuf {
	using System;

	public class dungeons_event_pool_config : ConfigExtensible {
		public dungeons_event_pool_config() {
		}

		public override void Deserialize(string buffer) {
			string[] strs = buffer.Split('\t');
			entry = ParseDecInt(strs[0]);
			events = strs[1];
			weight = strs[2];
		}

		public override int getEntry() {return entry;}
// 随机事件池编号
		public int entry; 
// 包含事件#dungeons_event_config
		public string events; 
// 发生概率|数组
		public string weight; 
	};
}
