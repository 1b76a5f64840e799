/*
 * Fills one record from a tab-separated text line, taking each field from a fixed column. Numbers
 * go through ParseDecInt and strings are kept as they appear. Column 0 is exposed through
 * getEntry.
 */
namespace FastBuf {
	using System;

// tag#dragon
	public class dragon_config : ConfigExtensible {
		public dragon_config() {
		}

		public override void Deserialize(string buffer) {
			// Twelve columns are read by index. A line with fewer raises IndexOutOfRangeException,
			// and any extra columns are ignored.
			string[] strs = buffer.Split('\t');
			entry = ParseDecInt(strs[0]);
			type = ParseDecInt(strs[1]);
			stage = ParseDecInt(strs[2]);
			skin = strs[3];
			effect = strs[4];
			dmg_type = ParseDecInt(strs[5]);
			extra_state = ParseDecInt(strs[6]);
			extra_state_prob = ParseDecInt(strs[7]);
			extra_state_duration = ParseDecInt(strs[8]);
			dmg_pct = ParseDecInt(strs[9]);
			extra_state_effect = strs[10];
			eat_effect = strs[11];
		}

		/// <summary>
		/// Returns the value parsed from column 0.
		/// </summary>
		public override int getEntry() {return entry;}
// 编号
		public int entry; 
// 1.脸谱 2.圣灵龙 3.恶魔龙 4.半血龙 5.绿皮BOSS龙
		public int type; 
// 条件
		public int stage; 
// 模型#spine
		public string skin; 
// 特效#effect
		public string effect; 
// 伤害类型 1.物攻 2.魔防
		public int dmg_type; 
// 使用技能后附加状态
		public int extra_state; 
// 附加状态概率
		public int extra_state_prob; 
// 附加状态持续
		public int extra_state_duration; 
// 巨龙承受伤害
		public int dmg_pct; 
// buff特效#effect
		public string extra_state_effect; 
// 消失特效#effect
		public string eat_effect; 
	};
}
