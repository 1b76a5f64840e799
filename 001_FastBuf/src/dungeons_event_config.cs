/*
 * Reads a seven-column tab-separated line: four integers in columns 0 to 3, then three text
 * columns kept as given.
 */
namespace FastBuf {
	using System;

	public class dungeons_event_config : ConfigExtensible {
		public dungeons_event_config() {
		}

		public override void Deserialize(string buffer) {
			string[] strs = buffer.Split('\t');
			entry = ParseDecInt(strs[0]);
			type = ParseDecInt(strs[1]);
			// No check ties param or param2 to the value of type; any integers are accepted.
			param = ParseDecInt(strs[2]);
			param2 = ParseDecInt(strs[3]);
			model = strs[4];
			before_dialogue = strs[5];
			after_dialogue = strs[6];
		}

		public override int getEntry() {return entry;}
// 事件编号
		public int entry; 
// 模型类型1、战斗模型2、对话模型
		public int type; 
// if type 1 战斗entry；if type 2 对话entry
		public int param; 
// if type 1 掉落key
		public int param2; 
// 开局前置模型
		public string model; 
// 开局前置对话
		public string before_dialogue; 
// 开局后置对话
		public string after_dialogue; 
	};
}
