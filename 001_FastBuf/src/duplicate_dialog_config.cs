/*
 * Reads six tab-separated columns: four integers, then dialog_content and audioRes_id as text.
 */
namespace FastBuf {
	using System;

	public class duplicate_dialog_config : ConfigExtensible {
		public duplicate_dialog_config() {
		}

		public override void Deserialize(string buffer) {
			string[] strs = buffer.Split('\t');
			entry = ParseDecInt(strs[0]);
			dia_id = ParseDecInt(strs[1]);
			type = ParseDecInt(strs[2]);
			card_entry = ParseDecInt(strs[3]);
			// dialog_content is taken whole, so a tab inside it would split the text and push part
			// of it into audioRes_id.
			dialog_content = strs[4];
			audioRes_id = strs[5];
		}

		public override int getEntry() {return entry;}
// dialog_id
		public int entry; 
// 剧情ID
		public int dia_id; 
// 类型
		public int type; 
// 发现卡券ID
		public int card_entry; 
// 对话文本
		public string dialog_content; 
// 语音文本
		public string audioRes_id; 
	};
}
