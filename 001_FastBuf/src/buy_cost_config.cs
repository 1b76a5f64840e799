/*
 * A cost table row loaded from text: Deserialize splits one tab-separated line and fills ten
 * integer fields by column position, and getEntry returns the first column as the row key.
 */
using System;

namespace FastBuf {
public class buy_cost_config: ConfigExtensible {
	// 物品ID 
	public int entry;


	// 购买技能重置cd所需钻石数 
	public int buy_skill_cost_stone;


	// 购买远行任务所需钻石数 
	public int buy_elite_cost_stone;


	// 购买物理兜底体力所需钻石数 
	public int buy_phyforce_cost_stone;


	// 购买挑战军团boss复活所需钻石数 
	public int buy_worldboss_cost_stone;


	// 名将追缉重置对手时需花费钻石数 
	public int buy_arenaladder_attack_cost_stone;


	// 购买劫镖次数花费钻石数 
	public int buy_convoy_rob_cost_stone;


	// 购买刷新国籍镖石数 
	public int refresh_convoy_flag_cost_stone;


	// 校武场购买次数 
	public int buy_lolarena_attack_cost_stone;


	// 购买军团试炼场挑战次数 
	public int buy_guildbattle_attack_cost_stone;


	public buy_cost_config() {
	}


	override public void Deserialize(string buffer) {
		string str = buffer;
		// Columns are matched by index, so the source line must keep this exact column order; a
		// line with fewer than ten fields throws IndexOutOfRangeException at the first missing
		// index.
		string[] parts = str.Split('\t'); 
		// For a line starting 5\t30, entry becomes 5 and buy_skill_cost_stone 30, each parsed by
		// the inherited ParseDecInt.
		this.entry = this.ParseDecInt(parts[0]);

		this.buy_skill_cost_stone = this.ParseDecInt(parts[1]);

		this.buy_elite_cost_stone = this.ParseDecInt(parts[2]);

		this.buy_phyforce_cost_stone = this.ParseDecInt(parts[3]);

		this.buy_worldboss_cost_stone = this.ParseDecInt(parts[4]);

		this.buy_arenaladder_attack_cost_stone = this.ParseDecInt(parts[5]);

		this.buy_convoy_rob_cost_stone = this.ParseDecInt(parts[6]);

		this.refresh_convoy_flag_cost_stone = this.ParseDecInt(parts[7]);

		this.buy_lolarena_attack_cost_stone = this.ParseDecInt(parts[8]);

		this.buy_guildbattle_attack_cost_stone = this.ParseDecInt(parts[9]);

	}


	override public int getEntry() {
		return this.entry;
	}
}
}
