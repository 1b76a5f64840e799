/*
 * Defines one row type per tab-separated configuration table, plus one record that is read and
 * written in binary form. Each row type's Deserialize splits one text line on tab characters and
 * walks a running index through the columns, filling the public fields in declaration order.
 * getEntry then hands back the first column, which callers can use as the row key. The shop
 * families (courage, flame, goblin, lolarena, outland, secret) repeat the same six row shapes:
 * goods, pool, refresh, scheme, set and time. The last class instead moves its fields through
 * BufferWriter and BufferReader, so its two methods must agree on field order.
 */
using System;

namespace FastBuf {
	/// <summary>
	/// Goods row for the courage shop, filled from eleven tab-separated columns: seven integers,
	/// one string, then three more integers.
	/// </summary>
	public class tx_courage_shop_config : ConfigExtensible {
		public int entry;	/// 配置ID
		public int goods_type;	/// 商品类型
		public int goods_entry;	/// 商品配置ID
		public string name;	/// 名称
		public int min_stack_count;	/// 最少堆叠数量
		public int max_stack_count;	/// 最多堆叠数量
		public int limit;	/// 可购买次数
		public int rise_in_price;	/// 购买价格增幅
		public int cost_type;	/// 消耗类型
		public int cost_value;	/// 消耗价格
		public int discount;	/// 首次半价值
		public tx_courage_shop_config() {
		}
		/// <summary>
		/// Split('\t') keeps empty fields, so "1\t\t3" gives three values. Each values[idx++] reads
		/// the current column and then moves on, so the column order is exactly the statement
		/// order. A line with fewer than eleven fields throws IndexOutOfRangeException at the first
		/// missing index, and fields past the eleventh are ignored. A null buffer fails at the
		/// Split call.
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// 配置ID
			goods_type = ParseDecInt(values[idx++]);	// 商品类型
			goods_entry = ParseDecInt(values[idx++]);	// 商品配置ID
			// Copied as is, without trimming; an empty column gives an empty string, never null.
			name = values[idx++];	// 名称
			min_stack_count = ParseDecInt(values[idx++]);	// 最少堆叠数量
			max_stack_count = ParseDecInt(values[idx++]);	// 最多堆叠数量
			limit = ParseDecInt(values[idx++]);	// 可购买次数
			rise_in_price = ParseDecInt(values[idx++]);	// 购买价格增幅
			cost_type = ParseDecInt(values[idx++]);	// 消耗类型
			cost_value = ParseDecInt(values[idx++]);	// 消耗价格
			// Read last, so it must be the eleventh column. Moving any statement above shifts
			// which column feeds every later field, with no error when both are integers.
			discount = ParseDecInt(values[idx++]);	// 首次半价值
		}
		/// <summary>
		/// Returns whatever the first column parsed to, or 0 if Deserialize has not run on this
		/// instance.
		/// </summary>
		public override int getEntry() {
			return entry;	/// 配置ID
		}
	}

	/// <summary>
	/// Courage shop pool row with three columns: an integer id, a raw string, and an integer
	/// weight.
	/// </summary>
	public class tx_courage_shop_pool_config : ConfigExtensible {
		public int entry;	/// 配置ID
		/// <summary>
		/// Kept as the raw column text. This class does no further splitting or parsing of it.
		/// </summary>
		public string item_list;	/// 商品ID
		public int weight;	/// 随机权重
		public tx_courage_shop_pool_config() {
		}
		/// <summary>
		/// Example: "7\t1001\t50" gives entry 7, item_list "1001" and weight 50. A two-field line
		/// throws when idx reaches 2.
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// 配置ID
			item_list = values[idx++];	// 商品ID
			weight = ParseDecInt(values[idx++]);	// 随机权重
		}
		public override int getEntry() {
			return entry;	/// 配置ID
		}
	}

	/// <summary>
	/// Courage shop refresh row: four integer columns.
	/// </summary>
	public class tx_courage_shop_refresh_config : ConfigExtensible {
		public int entry;	/// 配置ID
		public int count;	/// 刷新商品数
		public int cost_type;	/// 消耗类型
		public int cost_value;	/// 消耗价格
		public tx_courage_shop_refresh_config() {
		}
		/// <summary>
		/// Every column goes through ParseDecInt, so a line needs at least four fields. For
		/// example, "2\t6\t1\t20" sets entry 2, count 6, cost_type 1 and cost_value 20.
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// 配置ID
			count = ParseDecInt(values[idx++]);	// 刷新商品数
			cost_type = ParseDecInt(values[idx++]);	// 消耗类型
			cost_value = ParseDecInt(values[idx++]);	// 消耗价格
		}
		public override int getEntry() {
			return entry;	/// 配置ID
		}
	}

	/// <summary>
	/// Courage shop scheme row: an integer key followed by four string columns, each stored
	/// unparsed.
	/// </summary>
	public class tx_courage_shop_scheme_config : ConfigExtensible {
		public int entry;	/// 等级ID
		public string lv_rang1;	/// 刷新方案1
		public string lv_rang2;	/// 刷新方案2
		public string lv_rang3;	/// 刷新方案3
		public string lv_rang4;	/// 刷新方案4
		public tx_courage_shop_scheme_config() {
		}
		/// <summary>
		/// Only column 0 is numeric. "4\t\t\t\t" still loads, giving entry 4 and four empty
		/// strings, because the split keeps the empty fields between tabs.
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// 等级ID
			lv_rang1 = values[idx++];	// 刷新方案1
			lv_rang2 = values[idx++];	// 刷新方案2
			lv_rang3 = values[idx++];	// 刷新方案3
			lv_rang4 = values[idx++];	// 刷新方案4
		}
		public override int getEntry() {
			return entry;	/// 等级ID
		}
	}

	/// <summary>
	/// Courage shop set row: an integer id, a raw pool_list string and two integer weights.
	/// </summary>
	public class tx_courage_shop_set_config : ConfigExtensible {
		public int entry;	/// 配置ID
		public string pool_list;	/// 构成池
		public int weight_k;	/// 方案权重
		public int weight;	/// 随机组权重
		public tx_courage_shop_set_config() {
		}
		/// <summary>
		/// weight_k comes from column 2 and weight from column 3. If the data swaps them, the
		/// values swap silently, since both are plain integers.
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// 配置ID
			pool_list = values[idx++];	// 构成池
			weight_k = ParseDecInt(values[idx++]);	// 方案权重
			weight = ParseDecInt(values[idx++]);	// 随机组权重
		}
		public override int getEntry() {
			return entry;	/// 配置ID
		}
	}

	/// <summary>
	/// Courage shop time row: two integer columns.
	/// </summary>
	public class tx_courage_shop_time_config : ConfigExtensible {
		public int entry;	/// 禁止购买时间ID
		public int day_time;	/// 禁止购买时间点
		public tx_courage_shop_time_config() {
		}
		/// <summary>
		/// Example: "3\t1200" sets entry 3 and day_time 1200. The number is stored as parsed, with
		/// no conversion here.
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// 禁止购买时间ID
			day_time = ParseDecInt(values[idx++]);	// 禁止购买时间点
		}
		public override int getEntry() {
			return entry;	/// 禁止购买时间ID
		}
	}

	/// <summary>
	/// Daily quest row of eighteen columns mixing integers, booleans and strings. Its layout is
	/// shared with no other class in this file.
	/// </summary>
	public class tx_daily_quest_config : ConfigExtensible {
		public int entry;	/// ID
		public bool enable;	/// 是否启用
		public string name;	/// 任务名称
		public string desc;	/// 任务描述
		public int type;	/// 任务类型
		/// <summary>
		/// Stored as the raw column text; it is not converted into a time value here.
		/// </summary>
		public string start_time;	/// 任务开启时间
		public int duration;	/// 任务持续时间
		public int parameters;	/// 任务参数
		public bool reset_para_everyday;	/// 是否每天重置参数1为重置
		public int effect_time;	/// 任务生效时间单位为秒
		public bool is_vip_reward;	/// 是否VIP翻倍奖励
		public string reward;	/// 奖励
		public int user_lv_limit;	/// 人物等级下限
		public int reward_exp;	/// 可换取的经验值
		public int max_lv_exp_replace_reward;	/// 满级完成后可换取获得经验的道具
		public int user_lv_limitmax;	/// 人物满级等级上限
		public int post_task;	/// 任务完成后开启新的任务配置ID为0时表示无后续任务
		public int cd_time;	/// 任务完成冷却时间
		public tx_daily_quest_config() {
		}
		/// <summary>
		/// Column positions (zero-based): 1, 8 and 10 go through ParseBool; 2, 3, 5 and 11 are
		/// copied as strings; the rest go through ParseDecInt. A line needs all eighteen fields or
		/// indexing throws.
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// ID
			// All three boolean columns call ParseBool with the same second argument, true.
			enable = ParseBool(values[idx++], true);	// 是否启用
			name = values[idx++];	// 任务名称
			desc = values[idx++];	// 任务描述
			type = ParseDecInt(values[idx++]);	// 任务类型
			start_time = values[idx++];	// 任务开启时间
			duration = ParseDecInt(values[idx++]);	// 任务持续时间
			parameters = ParseDecInt(values[idx++]);	// 任务参数
			reset_para_everyday = ParseBool(values[idx++], true);	// 是否每天重置参数1为重置
			effect_time = ParseDecInt(values[idx++]);	// 任务生效时间单位为秒
			is_vip_reward = ParseBool(values[idx++], true);	// 是否VIP翻倍奖励
			// Kept verbatim; any structure inside the reward text is not interpreted by this
			// method.
			reward = values[idx++];	// 奖励
			user_lv_limit = ParseDecInt(values[idx++]);	// 人物等级下限
			reward_exp = ParseDecInt(values[idx++]);	// 可换取的经验值
			max_lv_exp_replace_reward = ParseDecInt(values[idx++]);	// 满级完成后可换取获得经验的道具
			user_lv_limitmax = ParseDecInt(values[idx++]);	// 人物满级等级上限
			post_task = ParseDecInt(values[idx++]);	// 任务完成后开启新的任务配置ID为0时表示无后续任务
			// Column 17 is the last one read; anything after it is ignored.
			cd_time = ParseDecInt(values[idx++]);	// 任务完成冷却时间
		}
		public override int getEntry() {
			return entry;	/// ID
		}
	}

	/// <summary>
	/// Daily quest reward row: four integer columns, keyed by the first.
	/// </summary>
	public class tx_daily_quest_reward_config : ConfigExtensible {
		public int entry;	/// 奖励ID
		public int reward_type;	/// 奖励类型
		public int reward_param_1;	/// 奖励参数1
		public int reward_param_2;	/// 奖励参数2
		public tx_daily_quest_reward_config() {
		}
		/// <summary>
		/// Example: "10\t2\t500\t1" sets entry 10, reward_type 2, reward_param_1 500 and
		/// reward_param_2 1.
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// 奖励ID
			reward_type = ParseDecInt(values[idx++]);	// 奖励类型
			reward_param_1 = ParseDecInt(values[idx++]);	// 奖励参数1
			reward_param_2 = ParseDecInt(values[idx++]);	// 奖励参数2
		}
		public override int getEntry() {
			return entry;	/// 奖励ID
		}
	}

	/// <summary>
	/// Flame shop goods row. It has the courage goods layout minus the trailing discount column, so
	/// it reads ten columns.
	/// </summary>
	public class tx_flame_shop_config : ConfigExtensible {
		public int entry;	/// 配置ID
		public int goods_type;	/// 商品类型
		public int goods_entry;	/// 商品配置ID
		public string name;	/// 名称
		public int min_stack_count;	/// 最少堆叠数量
		public int max_stack_count;	/// 最多堆叠数量
		public int limit;	/// 可购买次数
		public int rise_in_price;	/// 购买价格增幅
		public int cost_type;	/// 消耗类型
		public int cost_value;	/// 消耗价格
		public tx_flame_shop_config() {
		}
		/// <summary>
		/// Reads indices 0 to 9 only. A line that also carries an eleventh column still loads, and
		/// that column is dropped.
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// 配置ID
			goods_type = ParseDecInt(values[idx++]);	// 商品类型
			goods_entry = ParseDecInt(values[idx++]);	// 商品配置ID
			name = values[idx++];	// 名称
			min_stack_count = ParseDecInt(values[idx++]);	// 最少堆叠数量
			max_stack_count = ParseDecInt(values[idx++]);	// 最多堆叠数量
			limit = ParseDecInt(values[idx++]);	// 可购买次数
			rise_in_price = ParseDecInt(values[idx++]);	// 购买价格增幅
			cost_type = ParseDecInt(values[idx++]);	// 消耗类型
			cost_value = ParseDecInt(values[idx++]);	// 消耗价格
		}
		public override int getEntry() {
			return entry;	/// 配置ID
		}
	}

	/// <summary>
	/// Flame shop pool row; same three-column layout as the courage pool row.
	/// </summary>
	public class tx_flame_shop_pool_config : ConfigExtensible {
		public int entry;	/// 配置ID
		public string item_list;	/// 商品ID
		public int weight;	/// 随机权重
		public tx_flame_shop_pool_config() {
		}
		/// <summary>
		/// Needs at least three fields. item_list stays a raw string, and entry and weight are
		/// parsed as integers.
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// 配置ID
			item_list = values[idx++];	// 商品ID
			weight = ParseDecInt(values[idx++]);	// 随机权重
		}
		public override int getEntry() {
			return entry;	/// 配置ID
		}
	}

	/// <summary>
	/// Flame shop refresh row with four integer columns, read in order: entry, count, cost_type,
	/// cost_value.
	/// </summary>
	public class tx_flame_shop_refresh_config : ConfigExtensible {
		public int entry;	/// 配置ID
		public int count;	/// 刷新商品数
		public int cost_type;	/// 消耗类型
		public int cost_value;	/// 消耗价格
		public tx_flame_shop_refresh_config() {
		}
		/// <summary>
		/// Any of the four columns that ParseDecInt cannot read is handled by ParseDecInt itself;
		/// this method does not check the input.
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// 配置ID
			count = ParseDecInt(values[idx++]);	// 刷新商品数
			cost_type = ParseDecInt(values[idx++]);	// 消耗类型
			cost_value = ParseDecInt(values[idx++]);	// 消耗价格
		}
		public override int getEntry() {
			return entry;	/// 配置ID
		}
	}

	/// <summary>
	/// Flame shop scheme row: an integer key plus four unparsed string columns.
	/// </summary>
	public class tx_flame_shop_scheme_config : ConfigExtensible {
		public int entry;	/// 等级ID
		public string lv_rang1;	/// 刷新方案1
		public string lv_rang2;	/// 刷新方案2
		public string lv_rang3;	/// 刷新方案3
		public string lv_rang4;	/// 刷新方案4
		public tx_flame_shop_scheme_config() {
		}
		/// <summary>
		/// Only the first column is numeric. The four lv_rang strings may be empty without failing
		/// here.
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// 等级ID
			lv_rang1 = values[idx++];	// 刷新方案1
			lv_rang2 = values[idx++];	// 刷新方案2
			lv_rang3 = values[idx++];	// 刷新方案3
			lv_rang4 = values[idx++];	// 刷新方案4
		}
		public override int getEntry() {
			return entry;	/// 等级ID
		}
	}

	/// <summary>
	/// Flame shop set row: id, raw pool_list, then weight_k and weight as integers.
	/// </summary>
	public class tx_flame_shop_set_config : ConfigExtensible {
		public int entry;	/// 配置ID
		public string pool_list;	/// 构成池
		public int weight_k;	/// 方案权重
		public int weight;	/// 随机组权重
		public tx_flame_shop_set_config() {
		}
		/// <summary>
		/// Four fields are required. The two weights are read in column order 2 then 3.
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// 配置ID
			pool_list = values[idx++];	// 构成池
			weight_k = ParseDecInt(values[idx++]);	// 方案权重
			weight = ParseDecInt(values[idx++]);	// 随机组权重
		}
		public override int getEntry() {
			return entry;	/// 配置ID
		}
	}

	/// <summary>
	/// Flame shop time row: two integer columns.
	/// </summary>
	public class tx_flame_shop_time_config : ConfigExtensible {
		public int entry;	/// 禁止购买时间ID
		public int day_time;	/// 禁止购买时间点
		public tx_flame_shop_time_config() {
		}
		/// <summary>
		/// A one-field line throws when day_time reads values[1].
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// 禁止购买时间ID
			day_time = ParseDecInt(values[idx++]);	// 禁止购买时间点
		}
		public override int getEntry() {
			return entry;	/// 禁止购买时间ID
		}
	}

	/// <summary>
	/// Goblin shop goods row; same eleven-column layout as the courage goods row, including
	/// discount.
	/// </summary>
	public class tx_goblin_shop_config : ConfigExtensible {
		public int entry;	/// 配置ID
		public int goods_type;	/// 商品类型
		public int goods_entry;	/// 商品配置ID
		public string name;	/// 名称
		public int min_stack_count;	/// 最少堆叠数量
		public int max_stack_count;	/// 最多堆叠数量
		public int limit;	/// 可购买次数
		public int rise_in_price;	/// 购买价格增幅
		public int cost_type;	/// 消耗类型
		public int cost_value;	/// 消耗价格
		public int discount;	/// 首次半价值
		public tx_goblin_shop_config() {
		}
		/// <summary>
		/// Columns 0 to 10 are read in order. Only column 3 (name) skips integer parsing.
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// 配置ID
			goods_type = ParseDecInt(values[idx++]);	// 商品类型
			goods_entry = ParseDecInt(values[idx++]);	// 商品配置ID
			name = values[idx++];	// 名称
			min_stack_count = ParseDecInt(values[idx++]);	// 最少堆叠数量
			max_stack_count = ParseDecInt(values[idx++]);	// 最多堆叠数量
			limit = ParseDecInt(values[idx++]);	// 可购买次数
			rise_in_price = ParseDecInt(values[idx++]);	// 购买价格增幅
			cost_type = ParseDecInt(values[idx++]);	// 消耗类型
			cost_value = ParseDecInt(values[idx++]);	// 消耗价格
			// The eleventh column. A ten-field line throws here after all earlier fields have
			// already been assigned.
			discount = ParseDecInt(values[idx++]);	// 首次半价值
		}
		public override int getEntry() {
			return entry;	/// 配置ID
		}
	}

	/// <summary>
	/// Goblin shop pool row: integer id, raw item_list, integer weight.
	/// </summary>
	public class tx_goblin_shop_pool_config : ConfigExtensible {
		public int entry;	/// 配置ID
		public string item_list;	/// 商品ID
		public int weight;	/// 随机权重
		public tx_goblin_shop_pool_config() {
		}
		/// <summary>
		/// Example: "12\t2001\t30" sets entry 12, item_list "2001" and weight 30.
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// 配置ID
			item_list = values[idx++];	// 商品ID
			weight = ParseDecInt(values[idx++]);	// 随机权重
		}
		public override int getEntry() {
			return entry;	/// 配置ID
		}
	}

	/// <summary>
	/// Goblin shop refresh row of four integer columns.
	/// </summary>
	public class tx_goblin_shop_refresh_config : ConfigExtensible {
		public int entry;	/// 配置ID
		public int count;	/// 刷新商品数
		public int cost_type;	/// 消耗类型
		public int cost_value;	/// 消耗价格
		public tx_goblin_shop_refresh_config() {
		}
		/// <summary>
		/// Every column is numeric, so column order alone decides which value becomes count versus
		/// a cost field.
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// 配置ID
			count = ParseDecInt(values[idx++]);	// 刷新商品数
			cost_type = ParseDecInt(values[idx++]);	// 消耗类型
			cost_value = ParseDecInt(values[idx++]);	// 消耗价格
		}
		public override int getEntry() {
			return entry;	/// 配置ID
		}
	}

	/// <summary>
	/// Goblin shop scheme row: an integer key followed by four raw string columns.
	/// </summary>
	public class tx_goblin_shop_scheme_config : ConfigExtensible {
		public int entry;	/// 等级ID
		public string lv_rang1;	/// 刷新方案1
		public string lv_rang2;	/// 刷新方案2
		public string lv_rang3;	/// 刷新方案3
		public string lv_rang4;	/// 刷新方案4
		public tx_goblin_shop_scheme_config() {
		}
		/// <summary>
		/// The lv_rang strings are assigned without parsing, so an empty or malformed value
		/// surfaces only where it is later used.
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// 等级ID
			lv_rang1 = values[idx++];	// 刷新方案1
			lv_rang2 = values[idx++];	// 刷新方案2
			lv_rang3 = values[idx++];	// 刷新方案3
			lv_rang4 = values[idx++];	// 刷新方案4
		}
		public override int getEntry() {
			return entry;	/// 等级ID
		}
	}

	/// <summary>
	/// Goblin shop set row: id, raw pool_list, two integer weights.
	/// </summary>
	public class tx_goblin_shop_set_config : ConfigExtensible {
		public int entry;	/// 配置ID
		public string pool_list;	/// 构成池
		public int weight_k;	/// 方案权重
		public int weight;	/// 随机组权重
		public tx_goblin_shop_set_config() {
		}
		/// <summary>
		/// The same four-column layout as the other set rows. Reordering the two weight statements
		/// would swap which column each field gets.
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// 配置ID
			pool_list = values[idx++];	// 构成池
			weight_k = ParseDecInt(values[idx++]);	// 方案权重
			weight = ParseDecInt(values[idx++]);	// 随机组权重
		}
		public override int getEntry() {
			return entry;	/// 配置ID
		}
	}

	/// <summary>
	/// Goblin shop time row: two integer columns.
	/// </summary>
	public class tx_goblin_shop_time_config : ConfigExtensible {
		public int entry;	/// 禁止购买时间ID
		public int day_time;	/// 禁止购买时间点
		public tx_goblin_shop_time_config() {
		}
		/// <summary>
		/// Reads exactly two columns; fields after the second are ignored.
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// 禁止购买时间ID
			day_time = ParseDecInt(values[idx++]);	// 禁止购买时间点
		}
		public override int getEntry() {
			return entry;	/// 禁止购买时间ID
		}
	}

	/// <summary>
	/// Guild shop goods row of six columns. It has no stack, limit, price-rise or cost_type
	/// columns, unlike the other goods rows in this file.
	/// </summary>
	public class tx_guild_item_config : ConfigExtensible {
		public int entry;	/// 配置ID
		public int goods_type;	/// 商品类型
		public int goods_entry;	/// 商品配置ID
		public string name;	/// 名称
		public int count;	/// 可买上限
		public int cost_value;	/// 价格
		public tx_guild_item_config() {
		}
		/// <summary>
		/// Example: "5\t2\t4001\tTorch\t10\t300" sets entry 5, goods_type 2, goods_entry 4001, name
		/// "Torch", count 10 and cost_value 300.
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// 配置ID
			goods_type = ParseDecInt(values[idx++]);	// 商品类型
			goods_entry = ParseDecInt(values[idx++]);	// 商品配置ID
			name = values[idx++];	// 名称
			count = ParseDecInt(values[idx++]);	// 可买上限
			cost_value = ParseDecInt(values[idx++]);	// 价格
		}
		public override int getEntry() {
			return entry;	/// 配置ID
		}
	}

	/// <summary>
	/// Guild shop pool row; its three columns line up with the other pool rows.
	/// </summary>
	public class tx_guild_shop_pool_config : ConfigExtensible {
		public int entry;	/// 配置ID
		public string item_list;	/// 商品id
		public int weight;	/// 权重
		public tx_guild_shop_pool_config() {
		}
		/// <summary>
		/// Needs three fields: an integer id, a raw string, and an integer weight.
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// 配置ID
			item_list = values[idx++];	// 商品id
			weight = ParseDecInt(values[idx++]);	// 权重
		}
		public override int getEntry() {
			return entry;	/// 配置ID
		}
	}

	/// <summary>
	/// Guild shop set row with only two columns: no weight_k or weight, unlike the other set rows.
	/// </summary>
	public class tx_guild_shop_set_config : ConfigExtensible {
		public int entry;	/// 配置ID
		public string pool_list;	/// 构成池
		public tx_guild_shop_set_config() {
		}
		/// <summary>
		/// A line with a single field throws when pool_list reads values[1]. A set-row line with
		/// extra weight columns still loads, dropping them.
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// 配置ID
			pool_list = values[idx++];	// 构成池
		}
		public override int getEntry() {
			return entry;	/// 配置ID
		}
	}

	/// <summary>
	/// Lolarena shop goods row; eleven columns, laid out like the courage and goblin goods rows.
	/// </summary>
	public class tx_lolarena_shop_config : ConfigExtensible {
		public int entry;	/// 配置ID
		public int goods_type;	/// 商品类型
		public int goods_entry;	/// 商品配置ID
		public string name;	/// 名称
		public int min_stack_count;	/// 最少堆叠数量
		public int max_stack_count;	/// 最多堆叠数量
		public int limit;	/// 可购买次数
		public int rise_in_price;	/// 购买价格增幅
		public int cost_type;	/// 消耗类型
		public int cost_value;	/// 消耗价格
		public int discount;	/// 首次半价值
		public tx_lolarena_shop_config() {
		}
		/// <summary>
		/// Same parse path as the other eleven-column goods rows: one Split, then sequential reads
		/// with idx running from 0 to 10.
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// 配置ID
			goods_type = ParseDecInt(values[idx++]);	// 商品类型
			goods_entry = ParseDecInt(values[idx++]);	// 商品配置ID
			name = values[idx++];	// 名称
			min_stack_count = ParseDecInt(values[idx++]);	// 最少堆叠数量
			max_stack_count = ParseDecInt(values[idx++]);	// 最多堆叠数量
			limit = ParseDecInt(values[idx++]);	// 可购买次数
			rise_in_price = ParseDecInt(values[idx++]);	// 购买价格增幅
			cost_type = ParseDecInt(values[idx++]);	// 消耗类型
			cost_value = ParseDecInt(values[idx++]);	// 消耗价格
			discount = ParseDecInt(values[idx++]);	// 首次半价值
		}
		public override int getEntry() {
			return entry;	/// 配置ID
		}
	}

	/// <summary>
	/// Lolarena shop pool row: integer id, raw item_list, integer weight.
	/// </summary>
	public class tx_lolarena_shop_pool_config : ConfigExtensible {
		public int entry;	/// 配置ID
		public string item_list;	/// 商品ID
		public int weight;	/// 随机权重
		public tx_lolarena_shop_pool_config() {
		}
		/// <summary>
		/// item_list is copied verbatim, and the other two columns go through ParseDecInt.
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// 配置ID
			item_list = values[idx++];	// 商品ID
			weight = ParseDecInt(values[idx++]);	// 随机权重
		}
		public override int getEntry() {
			return entry;	/// 配置ID
		}
	}

	/// <summary>
	/// Lolarena shop refresh row: four integers.
	/// </summary>
	public class tx_lolarena_shop_refresh_config : ConfigExtensible {
		public int entry;	/// 配置ID
		public int count;	/// 刷新商品数
		public int cost_type;	/// 消耗类型
		public int cost_value;	/// 消耗价格
		public tx_lolarena_shop_refresh_config() {
		}
		/// <summary>
		/// Example: "1\t8\t3\t50" sets entry 1, count 8, cost_type 3 and cost_value 50.
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// 配置ID
			count = ParseDecInt(values[idx++]);	// 刷新商品数
			cost_type = ParseDecInt(values[idx++]);	// 消耗类型
			cost_value = ParseDecInt(values[idx++]);	// 消耗价格
		}
		public override int getEntry() {
			return entry;	/// 配置ID
		}
	}

	/// <summary>
	/// Lolarena shop scheme row: an integer key and four unparsed string columns.
	/// </summary>
	public class tx_lolarena_shop_scheme_config : ConfigExtensible {
		public int entry;	/// 等级ID
		public string lv_rang1;	/// 刷新方案1
		public string lv_rang2;	/// 刷新方案2
		public string lv_rang3;	/// 刷新方案3
		public string lv_rang4;	/// 刷新方案4
		public tx_lolarena_shop_scheme_config() {
		}
		/// <summary>
		/// Five fields are required even when the four strings are empty, since the split keeps
		/// empty fields.
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// 等级ID
			lv_rang1 = values[idx++];	// 刷新方案1
			lv_rang2 = values[idx++];	// 刷新方案2
			lv_rang3 = values[idx++];	// 刷新方案3
			lv_rang4 = values[idx++];	// 刷新方案4
		}
		public override int getEntry() {
			return entry;	/// 等级ID
		}
	}

	/// <summary>
	/// Lolarena shop set row: id, raw pool_list, weight_k, weight.
	/// </summary>
	public class tx_lolarena_shop_set_config : ConfigExtensible {
		public int entry;	/// 配置ID
		public string pool_list;	/// 构成池
		public int weight_k;	/// 方案权重
		public int weight;	/// 随机组权重
		public tx_lolarena_shop_set_config() {
		}
		/// <summary>
		/// Columns 0, 2 and 3 are parsed as integers, and column 1 is kept as text.
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// 配置ID
			pool_list = values[idx++];	// 构成池
			weight_k = ParseDecInt(values[idx++]);	// 方案权重
			weight = ParseDecInt(values[idx++]);	// 随机组权重
		}
		public override int getEntry() {
			return entry;	/// 配置ID
		}
	}

	/// <summary>
	/// Lolarena shop time row: two integer columns.
	/// </summary>
	public class tx_lolarena_shop_time_config : ConfigExtensible {
		public int entry;	/// 禁止购买时间ID
		public int day_time;	/// 禁止购买时间点
		public tx_lolarena_shop_time_config() {
		}
		/// <summary>
		/// Example: "2\t600" sets entry 2 and day_time 600.
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// 禁止购买时间ID
			day_time = ParseDecInt(values[idx++]);	// 禁止购买时间点
		}
		public override int getEntry() {
			return entry;	/// 禁止购买时间ID
		}
	}

	/// <summary>
	/// Outland shop goods row: ten columns, like the flame goods row, with no discount field.
	/// </summary>
	public class tx_outland_shop_config : ConfigExtensible {
		public int entry;	/// 配置ID
		public int goods_type;	/// 商品类型
		public int goods_entry;	/// 商品配置ID
		public string name;	/// 名称
		public int min_stack_count;	/// 最少堆叠数量
		public int max_stack_count;	/// 最多堆叠数量
		public int limit;	/// 可购买次数
		public int rise_in_price;	/// 购买价格增幅
		public int cost_type;	/// 消耗类型
		public int cost_value;	/// 消耗价格
		public tx_outland_shop_config() {
		}
		/// <summary>
		/// Stops after column 9. Nothing here reads or checks an eleventh column.
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// 配置ID
			goods_type = ParseDecInt(values[idx++]);	// 商品类型
			goods_entry = ParseDecInt(values[idx++]);	// 商品配置ID
			name = values[idx++];	// 名称
			min_stack_count = ParseDecInt(values[idx++]);	// 最少堆叠数量
			max_stack_count = ParseDecInt(values[idx++]);	// 最多堆叠数量
			limit = ParseDecInt(values[idx++]);	// 可购买次数
			rise_in_price = ParseDecInt(values[idx++]);	// 购买价格增幅
			cost_type = ParseDecInt(values[idx++]);	// 消耗类型
			cost_value = ParseDecInt(values[idx++]);	// 消耗价格
		}
		public override int getEntry() {
			return entry;	/// 配置ID
		}
	}

	/// <summary>
	/// Outland shop pool row with the shared three-column layout.
	/// </summary>
	public class tx_outland_shop_pool_config : ConfigExtensible {
		public int entry;	/// 配置ID
		public string item_list;	/// 商品ID
		public int weight;	/// 随机权重
		public tx_outland_shop_pool_config() {
		}
		/// <summary>
		/// A line needs three fields, and only the middle one is kept as a string.
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// 配置ID
			item_list = values[idx++];	// 商品ID
			weight = ParseDecInt(values[idx++]);	// 随机权重
		}
		public override int getEntry() {
			return entry;	/// 配置ID
		}
	}

	/// <summary>
	/// Outland shop refresh row: four integer columns.
	/// </summary>
	public class tx_outland_shop_refresh_config : ConfigExtensible {
		public int entry;	/// 配置ID
		public int count;	/// 刷新商品数
		public int cost_type;	/// 消耗类型
		public int cost_value;	/// 消耗价格
		public tx_outland_shop_refresh_config() {
		}
		/// <summary>
		/// Reads entry, count, cost_type and cost_value from columns 0 to 3 in that order.
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// 配置ID
			count = ParseDecInt(values[idx++]);	// 刷新商品数
			cost_type = ParseDecInt(values[idx++]);	// 消耗类型
			cost_value = ParseDecInt(values[idx++]);	// 消耗价格
		}
		public override int getEntry() {
			return entry;	/// 配置ID
		}
	}

	/// <summary>
	/// Outland shop scheme row: an integer key plus four raw string columns.
	/// </summary>
	public class tx_outland_shop_scheme_config : ConfigExtensible {
		public int entry;	/// 等级ID
		public string lv_rang1;	/// 刷新方案1
		public string lv_rang2;	/// 刷新方案2
		public string lv_rang3;	/// 刷新方案3
		public string lv_rang4;	/// 刷新方案4
		public tx_outland_shop_scheme_config() {
		}
		/// <summary>
		/// Nothing beyond column 0 is parsed; the lv_rang values are assigned as they appear in the
		/// line.
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// 等级ID
			lv_rang1 = values[idx++];	// 刷新方案1
			lv_rang2 = values[idx++];	// 刷新方案2
			lv_rang3 = values[idx++];	// 刷新方案3
			lv_rang4 = values[idx++];	// 刷新方案4
		}
		public override int getEntry() {
			return entry;	/// 等级ID
		}
	}

	/// <summary>
	/// Outland shop set row: id, raw pool_list and two integer weights.
	/// </summary>
	public class tx_outland_shop_set_config : ConfigExtensible {
		public int entry;	/// 配置ID
		public string pool_list;	/// 构成池
		public int weight_k;	/// 方案权重
		public int weight;	/// 随机组权重
		public tx_outland_shop_set_config() {
		}
		/// <summary>
		/// Four fields are required. A three-field line throws when weight reads values[3].
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// 配置ID
			pool_list = values[idx++];	// 构成池
			weight_k = ParseDecInt(values[idx++]);	// 方案权重
			weight = ParseDecInt(values[idx++]);	// 随机组权重
		}
		public override int getEntry() {
			return entry;	/// 配置ID
		}
	}

	/// <summary>
	/// Outland shop time row: two integer columns.
	/// </summary>
	public class tx_outland_shop_time_config : ConfigExtensible {
		public int entry;	/// 禁止购买时间ID
		public int day_time;	/// 禁止购买时间点
		public tx_outland_shop_time_config() {
		}
		/// <summary>
		/// Only the first two columns are read, both through ParseDecInt.
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// 禁止购买时间ID
			day_time = ParseDecInt(values[idx++]);	// 禁止购买时间点
		}
		public override int getEntry() {
			return entry;	/// 禁止购买时间ID
		}
	}

	/// <summary>
	/// Secret shop goods row; the eleven-column layout ending in discount.
	/// </summary>
	public class tx_secret_shop_config : ConfigExtensible {
		public int entry;	/// 配置ID
		public int goods_type;	/// 商品类型
		public int goods_entry;	/// 商品配置ID
		public string name;	/// 名称
		public int min_stack_count;	/// 最少堆叠数量
		public int max_stack_count;	/// 最多堆叠数量
		public int limit;	/// 可购买次数
		public int rise_in_price;	/// 购买价格增幅
		public int cost_type;	/// 消耗类型
		public int cost_value;	/// 消耗价格
		public int discount;	/// 首次半价值
		public tx_secret_shop_config() {
		}
		/// <summary>
		/// Eleven fields are required. Example: a line whose last column is "100" sets discount to
		/// 100, with the ten earlier columns filling the fields above it in order.
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// 配置ID
			goods_type = ParseDecInt(values[idx++]);	// 商品类型
			goods_entry = ParseDecInt(values[idx++]);	// 商品配置ID
			name = values[idx++];	// 名称
			min_stack_count = ParseDecInt(values[idx++]);	// 最少堆叠数量
			max_stack_count = ParseDecInt(values[idx++]);	// 最多堆叠数量
			limit = ParseDecInt(values[idx++]);	// 可购买次数
			rise_in_price = ParseDecInt(values[idx++]);	// 购买价格增幅
			cost_type = ParseDecInt(values[idx++]);	// 消耗类型
			cost_value = ParseDecInt(values[idx++]);	// 消耗价格
			discount = ParseDecInt(values[idx++]);	// 首次半价值
		}
		public override int getEntry() {
			return entry;	/// 配置ID
		}
	}

	/// <summary>
	/// Secret shop pool row: integer id, raw item_list, integer weight.
	/// </summary>
	public class tx_secret_shop_pool_config : ConfigExtensible {
		public int entry;	/// 配置ID
		public string item_list;	/// 商品ID
		public int weight;	/// 随机权重
		public tx_secret_shop_pool_config() {
		}
		/// <summary>
		/// Same three-step read as every pool row in this file.
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// 配置ID
			item_list = values[idx++];	// 商品ID
			weight = ParseDecInt(values[idx++]);	// 随机权重
		}
		public override int getEntry() {
			return entry;	/// 配置ID
		}
	}

	/// <summary>
	/// Secret shop refresh row of four integer columns.
	/// </summary>
	public class tx_secret_shop_refresh_config : ConfigExtensible {
		public int entry;	/// 配置ID
		public int count;	/// 刷新商品数
		public int cost_type;	/// 消耗类型
		public int cost_value;	/// 消耗价格
		public tx_secret_shop_refresh_config() {
		}
		/// <summary>
		/// Four fields are needed. Extra trailing fields are ignored, and missing ones throw.
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// 配置ID
			count = ParseDecInt(values[idx++]);	// 刷新商品数
			cost_type = ParseDecInt(values[idx++]);	// 消耗类型
			cost_value = ParseDecInt(values[idx++]);	// 消耗价格
		}
		public override int getEntry() {
			return entry;	/// 配置ID
		}
	}

	/// <summary>
	/// Secret shop scheme row: an integer key and four raw string columns.
	/// </summary>
	public class tx_secret_shop_scheme_config : ConfigExtensible {
		public int entry;	/// 等级ID
		public string lv_rang1;	/// 刷新方案1
		public string lv_rang2;	/// 刷新方案2
		public string lv_rang3;	/// 刷新方案3
		public string lv_rang4;	/// 刷新方案4
		public tx_secret_shop_scheme_config() {
		}
		/// <summary>
		/// The four lv_rang strings are copied without parsing. Only entry can be affected by
		/// ParseDecInt's handling of bad input.
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// 等级ID
			lv_rang1 = values[idx++];	// 刷新方案1
			lv_rang2 = values[idx++];	// 刷新方案2
			lv_rang3 = values[idx++];	// 刷新方案3
			lv_rang4 = values[idx++];	// 刷新方案4
		}
		public override int getEntry() {
			return entry;	/// 等级ID
		}
	}

	/// <summary>
	/// Secret shop set row: id, raw pool_list, weight_k and weight.
	/// </summary>
	public class tx_secret_shop_set_config : ConfigExtensible {
		public int entry;	/// 配置ID
		public string pool_list;	/// 构成池
		public int weight_k;	/// 方案权重
		public int weight;	/// 随机组权重
		public tx_secret_shop_set_config() {
		}
		/// <summary>
		/// Columns go 0 to entry, 1 to pool_list, 2 to weight_k, 3 to weight; changing this order
		/// needs the data columns reordered too.
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// 配置ID
			pool_list = values[idx++];	// 构成池
			weight_k = ParseDecInt(values[idx++]);	// 方案权重
			weight = ParseDecInt(values[idx++]);	// 随机组权重
		}
		public override int getEntry() {
			return entry;	/// 配置ID
		}
	}

	/// <summary>
	/// Secret shop time row: two integer columns.
	/// </summary>
	public class tx_secret_shop_time_config : ConfigExtensible {
		public int entry;	/// 禁止购买时间ID
		public int day_time;	/// 禁止购买时间点
		public tx_secret_shop_time_config() {
		}
		/// <summary>
		/// Example: "9\t1800" sets entry 9 and day_time 1800. A single-field line throws at
		/// values[1].
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] values = buffer.Split('\t');
			int idx = 0;
			entry = ParseDecInt(values[idx++]);	// 禁止购买时间ID
			day_time = ParseDecInt(values[idx++]);	// 禁止购买时间点
		}
		public override int getEntry() {
			return entry;	/// 禁止购买时间ID
		}
	}

	/// <summary>
	/// Binary record rather than a text row: it implements IExtensible, has no getEntry, and moves
	/// its four fields through BufferWriter and BufferReader.
	/// </summary>
	public class TxActivityCollectConfig : IExtensible {
		/// <summary>
		/// Stored on the wire as a 32-bit integer through a cast, not as a name.
		/// </summary>
		public AffixType affixType;	/// 活动类型
		public int collectId;	/// 活动任务可用新配置表ID 永久
		public int collectCount;	/// 需要收集总数
		public bool exchageDel;	/// 转换为0 不转换为1
		public TxActivityCollectConfig() {
		}
		/// <summary>
		/// Writes three Int32 values and then one bool, with no field tags or length prefix. The
		/// reader depends purely on this order, so any added, removed or reordered field must
		/// change Deserialize the same way.
		/// </summary>
		public void Serialize(BufferWriter buffer) {
			buffer.WriteInt32((int)affixType);
			buffer.WriteInt32(collectId);
			buffer.WriteInt32(collectCount);
			buffer.WriteBool(exchageDel);
		}
		/// <summary>
		/// Reads back in exactly the order Serialize writes. The cast to AffixType accepts any
		/// integer, including values that match no named member.
		/// </summary>
		public void Deserialize(BufferReader buffer) {
			affixType = (AffixType)buffer.ReadInt32();
			collectId = buffer.ReadInt32();
			collectCount = buffer.ReadInt32();
			// Read last, matching the final WriteBool above. If the buffer holds a different
			// layout, every value after the first mismatch is misread.
			exchageDel = buffer.ReadBool();
		}
	}

}	// package FastBuf
