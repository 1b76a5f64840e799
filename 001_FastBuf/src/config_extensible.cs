/*
 * Each class below turns one tab-separated text row of a configuration table into public fields.
 * Deserialize splits the row on tab characters and assigns each field by its fixed column index.
 * Integer columns go through ParseDecInt, the one flag goes through ParseBool, and every other
 * column is kept as the raw string. getEntry then returns the parsed first column, which serves as
 * the row's key. Columns carry no names, so the index used in each assignment is the only thing
 * tying a field to its column in the table.
 */
using System;

namespace FastBuf {
	public class outland_event_config : ConfigExtensible
	{
		public int entry; //事件ID
		public int type; //类型
		public int sub_type; //子类型
		public int param; //参数1
		public int param2; //参数2
		public bool bkey; //是否使用物品
		public string model; //模型
		public string effect; //特效
		public string remark; //备注

		public outland_event_config ()
		{
		}

		/// <summary>
		/// Split('\t') keeps empty fields, so a row like "5\t\t7" still yields three entries and
		/// later columns stay aligned. A row with fewer than nine fields throws
		/// IndexOutOfRangeException at the first missing index, and fields past index 8 are
		/// ignored.
		/// </summary>
		public override void Deserialize(string buffer)
		{
			string[] split = buffer.Split('\t');
			
			entry = ParseDecInt(split[0]);
			type = ParseDecInt(split[1]);
			sub_type = ParseDecInt(split[2]);
			param = ParseDecInt(split[3]);
			param2 = ParseDecInt(split[4]);
			// This is the only column in the table read through ParseBool; its second argument is
			// passed as true here.
			bkey = ParseBool(split[5], true);
			model = split[6];
			effect = split[7];
			remark = split[8];
		}
		// 当前Config配置表的键值
		public override int getEntry()
		{
				return entry;
		}
	}
}

namespace FastBuf {
	public class outland_map_config : ConfigExtensible
	{
		public int entry; //已知减未知
		public int type; //地图类型
		public string base_point; //基础地点
		public string model_point; //模型点
		public string event_point; //事件点
		public string portal_0; //入口0
		public string portal_1; //入口1
		public string portal_2; //入口2
		public string portal_3; //入口3
		public string portal_4; //入口4
		public string portal_5; //入口5
		public string portal_6; //入口6
		public string portal_7; //入口7
		public int enter_point; //入口点
		public int key_type; //钥匙类型
		public int key_value; //钥匙数量
		public string scene_name; //场景名字

		public outland_map_config ()
		{
		}

		/// <summary>
		/// This table needs 17 columns, at indices 0 to 16. Index 5 holds portal_0 and index 12
		/// holds portal_7, so inserting or removing a portal column in the data shifts enter_point,
		/// key_type, key_value and scene_name onto the wrong values.
		/// </summary>
		public override void Deserialize(string buffer)
		{
			string[] split = buffer.Split('\t');
			
			entry = ParseDecInt(split[0]);
			type = ParseDecInt(split[1]);
			// The point columns are stored as unparsed text; nothing in this method checks their
			// contents.
			base_point = split[2];
			model_point = split[3];
			event_point = split[4];
			portal_0 = split[5];
			portal_1 = split[6];
			portal_2 = split[7];
			portal_3 = split[8];
			portal_4 = split[9];
			portal_5 = split[10];
			portal_6 = split[11];
			portal_7 = split[12];
			// After the run of string columns, parsing switches back to integers at index 13, so a
			// text value left in that position reaches ParseDecInt.
			enter_point = ParseDecInt(split[13]);
			key_type = ParseDecInt(split[14]);
			key_value = ParseDecInt(split[15]);
			scene_name = split[16];
		}
		// 当前Config配置表的键值
		public override int getEntry()
		{
				return entry;
		}
	}
}

namespace FastBuf {
	public class outland_map_event_pool_config : ConfigExtensible
	{
		public int entry; //表格ID
		public string rand_map_entry; //随机地图

		public outland_map_event_pool_config ()
		{
		}

		public override void Deserialize(string buffer)
		{
			string[] split = buffer.Split('\t');
			
			entry = ParseDecInt(split[0]);
			// The map list is kept as one raw string; any splitting of it happens outside this
			// method.
			rand_map_entry = split[1];
		}
		// 当前Config配置表的键值
		public override int getEntry()
		{
				return entry;
		}
	}
}

namespace FastBuf {
	public class outland_map_type_config : ConfigExtensible
	{
		public int entry; //Map类型
		public string name; //名称
		public string outland_desc; //描述
		public string open_day; //开启日期
		public string icon; //图标
		public int times; //游戏次数
		public string total_layer; //总层数
		public string limit_level; //限制等级

		public outland_map_type_config ()
		{
		}

		public override void Deserialize(string buffer)
		{
			string[] split = buffer.Split('\t');
			
			entry = ParseDecInt(split[0]);
			name = split[1];
			outland_desc = split[2];
			open_day = split[3];
			icon = split[4];
			// Only times is parsed as a number here, while total_layer and limit_level at indices
			// 6 and 7 stay strings.
			times = ParseDecInt(split[5]);
			total_layer = split[6];
			limit_level = split[7];
		}
		// 当前Config配置表的键值
		public override int getEntry()
		{
				return entry;
		}
	}
}

namespace FastBuf {
	public class outland_shop_config : ConfigExtensible
	{
		public int entry; //物品ID
		public int goods_type; //物品类型
		public int goods_entry; //物品数据库ID
		public string name; //物品名称ID
		public int min_stack_count; //最小随机堆叠数目
		public int max_stack_count; //最大随机堆叠数
		public int limit; //每次活动购买上线
		public int rise_in_price; //涨价
		public int cost_type; //价格类型
		public int cost_value; //价格

		public outland_shop_config ()
		{
		}

		public override void Deserialize(string buffer)
		{
			string[] split = buffer.Split('\t');
			
			entry = ParseDecInt(split[0]);
			goods_type = ParseDecInt(split[1]);
			goods_entry = ParseDecInt(split[2]);
			name = split[3];
			// Both stack bounds are stored as read; this method does not check that
			// min_stack_count is no larger than max_stack_count.
			min_stack_count = ParseDecInt(split[4]);
			max_stack_count = ParseDecInt(split[5]);
			limit = ParseDecInt(split[6]);
			rise_in_price = ParseDecInt(split[7]);
			cost_type = ParseDecInt(split[8]);
			cost_value = ParseDecInt(split[9]);
		}
		// 当前Config配置表的键值
		public override int getEntry()
		{
				return entry;
		}
	}
}

namespace FastBuf {
	public class outland_shop_pool_config : ConfigExtensible
	{
		public int entry; //物品池ID
		public string item_list; //商品列表
		public int weight; //刷新权重

		public outland_shop_pool_config ()
		{
		}

		public override void Deserialize(string buffer)
		{
			string[] split = buffer.Split('\t');
			
			entry = ParseDecInt(split[0]);
			// The goods list is stored as one unparsed string, and the integer weight follows it
			// at index 2.
			item_list = split[1];
			weight = ParseDecInt(split[2]);
		}
		// 当前Config配置表的键值
		public override int getEntry()
		{
				return entry;
		}
	}
}

namespace FastBuf {
	public class outland_shop_refresh_config : ConfigExtensible
	{
		public int entry; //表格id
		public int count; //次数
		public int cost_type; //类型
		public int cost_value; //价格

		public outland_shop_refresh_config ()
		{
		}

		public override void Deserialize(string buffer)
		{
			string[] split = buffer.Split('\t');
			
			entry = ParseDecInt(split[0]);
			count = ParseDecInt(split[1]);
			cost_type = ParseDecInt(split[2]);
			cost_value = ParseDecInt(split[3]);
		}
		// 当前Config配置表的键值
		public override int getEntry()
		{
				return entry;
		}
	}
}

namespace FastBuf {
	public class outland_shop_scheme_config : ConfigExtensible
	{
		public int entry; //对应方案
		public string lv_rang1; //等级区间一
		public string lv_rang2; //等级区间二
		public string lv_rang3; //等级区间三
		public string lv_rang4; //等级区间四

		public outland_shop_scheme_config ()
		{
		}

		public override void Deserialize(string buffer)
		{
			string[] split = buffer.Split('\t');
			
			entry = ParseDecInt(split[0]);
			// Each level range is kept as raw text in columns 1 to 4, with no parsing or
			// validation here.
			lv_rang1 = split[1];
			lv_rang2 = split[2];
			lv_rang3 = split[3];
			lv_rang4 = split[4];
		}
		// 当前Config配置表的键值
		public override int getEntry()
		{
				return entry;
		}
	}
}

namespace FastBuf {
	public class outland_shop_set_config : ConfigExtensible
	{
		public int entry; //套装ID
		public string pool_list; //元素列表
		public int weight_k; //权重系数
		public int weight; //权重

		public outland_shop_set_config ()
		{
		}

		public override void Deserialize(string buffer)
		{
			string[] split = buffer.Split('\t');
			
			entry = ParseDecInt(split[0]);
			// pool_list stays a raw string, while both weight columns at indices 2 and 3 are
			// parsed as integers.
			pool_list = split[1];
			weight_k = ParseDecInt(split[2]);
			weight = ParseDecInt(split[3]);
		}
		// 当前Config配置表的键值
		public override int getEntry()
		{
				return entry;
		}
	}
}

namespace FastBuf {
	public class outland_shop_time_config : ConfigExtensible
	{
		public int entry;
		public int day_time;

		public outland_shop_time_config ()
		{
		}

		public override void Deserialize(string buffer)
		{
			string[] split = buffer.Split('\t');
			
			entry = ParseDecInt(split[0]);
			// The row must have at least two columns; day_time is parsed from index 1 like every
			// other integer column.
			day_time = ParseDecInt(split[1]);
		}
		// 当前Config配置表的键值
		public override int getEntry()
		{
				return entry;
		}
	}
}
