/*
 * Turns tab-separated table rows into typed config records, and moves battle messages to and from
 * a binary buffer. Each class deriving ConfigExtensible splits one row on tabs and assigns columns
 * by fixed index. getEntry returns the integer parsed from column 0. Each IExtensible class writes
 * its fields to a BufferWriter and reads them back from a BufferReader in the same fixed order. A
 * list is written as a 16-bit count followed by each element, and nested messages call their own
 * Serialize or Deserialize. The messages nest: CrossBattleGroupUserData holds
 * CrossBattleEnemyData, which holds CrossBattleEnemyFormation, which holds CrossCombatTeam.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using FastBuf;

namespace FastBuf {
/// <summary>
/// Row with five columns: an integer key at index 0, then four columns kept as raw text.
/// </summary>
public class courage_shop_scheme_config : ConfigExtensible {

	public int entry;
	public string lv_rang1;
	public string lv_rang2;
	public string lv_rang3;
	public string lv_rang4;

	public courage_shop_scheme_config(){}

	/// <summary>
	/// Columns are read by position, so a row needs at least five tab-separated fields. A shorter
	/// row makes numbers[4] throw IndexOutOfRangeException, and fields past index 4 are ignored.
	/// The indices must follow the table's column order.
	/// </summary>
	public override void Deserialize(string buffer) {
		// Split(char) keeps empty fields, so "7\t\tx" gives three entries with an empty one at
		// index 1; later columns keep their indices.
		string[] numbers = buffer.Split('\t');
		int columnCount = numbers.Length;
		entry = ParseDecInt(numbers[0]);
		// The cast to string does nothing, because Split already returns strings. These columns
		// are stored unparsed, and callers read their format.
		lv_rang1 = (string)numbers[1];
		lv_rang2 = (string)numbers[2];
		lv_rang3 = (string)numbers[3];
		lv_rang4 = (string)numbers[4];
	}

	public override int getEntry() {
		return entry;
	}
}
}

namespace FastBuf {
/// <summary>
/// Row with four columns: the key, pool_list as raw text, then two integers at indices 2 and 3. A
/// row needs at least four fields.
/// </summary>
public class courage_shop_set_config : ConfigExtensible {

	public int entry;
	public string pool_list;
	public int weight_k;
	public int weight;

	public courage_shop_set_config(){}

	public override void Deserialize(string buffer) {
		string[] numbers = buffer.Split('\t');
		int columnCount = numbers.Length;
		entry = ParseDecInt(numbers[0]);
		pool_list = (string)numbers[1];
		weight_k = ParseDecInt(numbers[2]);
		weight = ParseDecInt(numbers[3]);
	}

	public override int getEntry() {
		return entry;
	}
}
}

namespace FastBuf {
/// <summary>
/// Two-column row: the key and one integer. A row with only one field throws at numbers[1].
/// </summary>
public class courage_shop_time_config : ConfigExtensible {

	public int entry;
	public int day_time;

	public courage_shop_time_config(){}

	public override void Deserialize(string buffer) {
		string[] numbers = buffer.Split('\t');
		int columnCount = numbers.Length;
		entry = ParseDecInt(numbers[0]);
		day_time = ParseDecInt(numbers[1]);
	}

	public override int getEntry() {
		return entry;
	}
}
}

namespace FastBuf {
/// <summary>
/// Widest row in this set: 19 columns at indices 0 to 18. Only open_period, at index 7, stays text;
/// every other column goes through ParseDecInt.
/// </summary>
public class cross_battle_config : ConfigExtensible {

	public int entry;
	public int is_open;
	public int type;
	public int min_join_level;
	public int max_join_level;
	public int apply_condition;
	public int apply_param;
	public string open_period;
	public int begin_time;
	public int apply_duration;
	public int group_duration;
	public int match_duration;
	public int match_delay;
	public int battle_times;
	public int filt_qualified_user_time;
	public int filt_active_time;
	public int max_send_speed;
	public int min_send_speed;
	public int auto_formation_count;

	public cross_battle_config(){}

	/// <summary>
	/// Inserting a column into the table shifts every later index in this method. For example, a
	/// new column at index 5 moves apply_param to 7 and auto_formation_count to 19.
	/// </summary>
	public override void Deserialize(string buffer) {
		string[] numbers = buffer.Split('\t');
		int columnCount = numbers.Length;
		entry = ParseDecInt(numbers[0]);
		is_open = ParseDecInt(numbers[1]);
		type = ParseDecInt(numbers[2]);
		min_join_level = ParseDecInt(numbers[3]);
		max_join_level = ParseDecInt(numbers[4]);
		apply_condition = ParseDecInt(numbers[5]);
		apply_param = ParseDecInt(numbers[6]);
		open_period = (string)numbers[7];
		begin_time = ParseDecInt(numbers[8]);
		apply_duration = ParseDecInt(numbers[9]);
		group_duration = ParseDecInt(numbers[10]);
		match_duration = ParseDecInt(numbers[11]);
		match_delay = ParseDecInt(numbers[12]);
		battle_times = ParseDecInt(numbers[13]);
		filt_qualified_user_time = ParseDecInt(numbers[14]);
		filt_active_time = ParseDecInt(numbers[15]);
		max_send_speed = ParseDecInt(numbers[16]);
		min_send_speed = ParseDecInt(numbers[17]);
		auto_formation_count = ParseDecInt(numbers[18]);
	}

	public override int getEntry() {
		return entry;
	}
}
}

namespace FastBuf {
/// <summary>
/// Sixteen columns. Text sits at indices 1 to 3 and 11 to 13, and integers fill the rest, so a row
/// needs at least 16 fields.
/// </summary>
public class cross_battle_level_config : ConfigExtensible {

	public int entry;
	public string title;
	public string icon1;
	public string icon2;
	public int exp;
	public int init_exp;
	public int min_level;
	public int max_level;
	public int drop_point_of_day;
	public int stone;
	public int gold;
	public string item_entry;
	public string item_num;
	public string rand_reward;
	public int cross_arenaladder_score;
	public int chest_for_desc;

	public cross_battle_level_config(){}

	public override void Deserialize(string buffer) {
		string[] numbers = buffer.Split('\t');
		int columnCount = numbers.Length;
		entry = ParseDecInt(numbers[0]);
		title = (string)numbers[1];
		icon1 = (string)numbers[2];
		icon2 = (string)numbers[3];
		exp = ParseDecInt(numbers[4]);
		init_exp = ParseDecInt(numbers[5]);
		min_level = ParseDecInt(numbers[6]);
		max_level = ParseDecInt(numbers[7]);
		drop_point_of_day = ParseDecInt(numbers[8]);
		stone = ParseDecInt(numbers[9]);
		gold = ParseDecInt(numbers[10]);
		// item_entry and item_num are stored as two separate raw strings, and this method does not
		// check them against each other.
		item_entry = (string)numbers[11];
		item_num = (string)numbers[12];
		rand_reward = (string)numbers[13];
		cross_arenaladder_score = ParseDecInt(numbers[14]);
		chest_for_desc = ParseDecInt(numbers[15]);
	}

	public override int getEntry() {
		return entry;
	}
}
}

namespace FastBuf {
/// <summary>
/// Nine columns. range and the three reward strings stay as text, and stone, gold and
/// cross_arenaladder_score are integers at indices 2 to 4.
/// </summary>
public class cross_normal_reward_config : ConfigExtensible {

	public int entry;
	public string range;
	public int stone;
	public int gold;
	public int cross_arenaladder_score;
	public string item_entry;
	public string item_num;
	public string rand_reward;
	public string item_desc;

	public cross_normal_reward_config(){}

	public override void Deserialize(string buffer) {
		string[] numbers = buffer.Split('\t');
		int columnCount = numbers.Length;
		entry = ParseDecInt(numbers[0]);
		range = (string)numbers[1];
		stone = ParseDecInt(numbers[2]);
		gold = ParseDecInt(numbers[3]);
		cross_arenaladder_score = ParseDecInt(numbers[4]);
		item_entry = (string)numbers[5];
		item_num = (string)numbers[6];
		rand_reward = (string)numbers[7];
		item_desc = (string)numbers[8];
	}

	public override int getEntry() {
		return entry;
	}
}
}

namespace FastBuf {
/// <summary>
/// Same fields, column order and parsing as cross_normal_reward_config. The two classes do not
/// share code, so a layout change has to be made in each.
/// </summary>
public class cross_peek_reward_config : ConfigExtensible {

	public int entry;
	public string range;
	public int stone;
	public int gold;
	public int cross_arenaladder_score;
	public string item_entry;
	public string item_num;
	public string rand_reward;
	public string item_desc;

	public cross_peek_reward_config(){}

	public override void Deserialize(string buffer) {
		string[] numbers = buffer.Split('\t');
		int columnCount = numbers.Length;
		entry = ParseDecInt(numbers[0]);
		range = (string)numbers[1];
		stone = ParseDecInt(numbers[2]);
		gold = ParseDecInt(numbers[3]);
		cross_arenaladder_score = ParseDecInt(numbers[4]);
		item_entry = (string)numbers[5];
		item_num = (string)numbers[6];
		rand_reward = (string)numbers[7];
		item_desc = (string)numbers[8];
	}

	public override int getEntry() {
		return entry;
	}
}
}

namespace FastBuf {
/// <summary>
/// Three columns: the key, an integer at index 1 and a flag at index 2.
/// </summary>
public class cross_robot_card_entry_config : ConfigExtensible {

	public int entry;
	public int card_entry;
	public bool be_rand;

	public cross_robot_card_entry_config(){}

	public override void Deserialize(string buffer) {
		string[] numbers = buffer.Split('\t');
		int columnCount = numbers.Length;
		entry = ParseDecInt(numbers[0]);
		card_entry = ParseDecInt(numbers[1]);
		// The flag goes through ParseBool, with true as its second argument, instead of
		// ParseDecInt.
		be_rand = ParseBool(numbers[2], true);
	}

	public override int getEntry() {
		return entry;
	}
}
}

namespace FastBuf {
/// <summary>
/// Six columns. The two level bounds are integers at indices 2 and 3, and robot_quality and
/// robot_star_lv stay as raw text.
/// </summary>
public class cross_robot_config : ConfigExtensible {

	public int entry;
	public int group_type;
	public int min_lv;
	public int max_lv;
	public string robot_quality;
	public string robot_star_lv;

	public cross_robot_config(){}

	public override void Deserialize(string buffer) {
		string[] numbers = buffer.Split('\t');
		int columnCount = numbers.Length;
		entry = ParseDecInt(numbers[0]);
		group_type = ParseDecInt(numbers[1]);
		min_lv = ParseDecInt(numbers[2]);
		max_lv = ParseDecInt(numbers[3]);
		robot_quality = (string)numbers[4];
		robot_star_lv = (string)numbers[5];
	}

	public override int getEntry() {
		return entry;
	}
}
}

namespace FastBuf {
/// <summary>
/// Three columns: the key, an integer type and the description text.
/// </summary>
public class cross_server_battle_rule_config : ConfigExtensible {

	public int entry;
	public int type;
	public string description;

	public cross_server_battle_rule_config(){}

	public override void Deserialize(string buffer) {
		string[] numbers = buffer.Split('\t');
		int columnCount = numbers.Length;
		entry = ParseDecInt(numbers[0]);
		type = ParseDecInt(numbers[1]);
		description = (string)numbers[2];
	}

	public override int getEntry() {
		return entry;
	}
}
}

namespace FastBuf {
/// <summary>
/// Ten columns. name, at index 3, is the only text column; the stack counts, limit, price rise and
/// cost fields are all integers.
/// </summary>
public class crossarena_shop_config : ConfigExtensible {

	public int entry;
	public int goods_type;
	public int goods_entry;
	public string name;
	public int min_stack_count;
	public int max_stack_count;
	public int limit;
	public int rise_in_price;
	public int cost_type;
	public int cost_value;

	public crossarena_shop_config(){}

	public override void Deserialize(string buffer) {
		string[] numbers = buffer.Split('\t');
		int columnCount = numbers.Length;
		entry = ParseDecInt(numbers[0]);
		goods_type = ParseDecInt(numbers[1]);
		goods_entry = ParseDecInt(numbers[2]);
		name = (string)numbers[3];
		min_stack_count = ParseDecInt(numbers[4]);
		max_stack_count = ParseDecInt(numbers[5]);
		limit = ParseDecInt(numbers[6]);
		rise_in_price = ParseDecInt(numbers[7]);
		cost_type = ParseDecInt(numbers[8]);
		cost_value = ParseDecInt(numbers[9]);
	}

	public override int getEntry() {
		return entry;
	}
}
}

namespace FastBuf {
/// <summary>
/// Three columns: the key, item_list as raw text and an integer weight.
/// </summary>
public class crossarena_shop_pool_config : ConfigExtensible {

	public int entry;
	public string item_list;
	public int weight;

	public crossarena_shop_pool_config(){}

	public override void Deserialize(string buffer) {
		string[] numbers = buffer.Split('\t');
		int columnCount = numbers.Length;
		entry = ParseDecInt(numbers[0]);
		item_list = (string)numbers[1];
		weight = ParseDecInt(numbers[2]);
	}

	public override int getEntry() {
		return entry;
	}
}
}

namespace FastBuf {
/// <summary>
/// Four integer columns: the key, count and a cost type/value pair.
/// </summary>
public class crossarena_shop_refresh_config : ConfigExtensible {

	public int entry;
	public int count;
	public int cost_type;
	public int cost_value;

	public crossarena_shop_refresh_config(){}

	public override void Deserialize(string buffer) {
		string[] numbers = buffer.Split('\t');
		int columnCount = numbers.Length;
		entry = ParseDecInt(numbers[0]);
		count = ParseDecInt(numbers[1]);
		cost_type = ParseDecInt(numbers[2]);
		cost_value = ParseDecInt(numbers[3]);
	}

	public override int getEntry() {
		return entry;
	}
}
}

namespace FastBuf {
/// <summary>
/// Same layout and parsing as courage_shop_scheme_config: the key, then four raw text columns.
/// </summary>
public class crossarena_shop_scheme_config : ConfigExtensible {

	public int entry;
	public string lv_rang1;
	public string lv_rang2;
	public string lv_rang3;
	public string lv_rang4;

	public crossarena_shop_scheme_config(){}

	public override void Deserialize(string buffer) {
		string[] numbers = buffer.Split('\t');
		int columnCount = numbers.Length;
		entry = ParseDecInt(numbers[0]);
		lv_rang1 = (string)numbers[1];
		lv_rang2 = (string)numbers[2];
		lv_rang3 = (string)numbers[3];
		lv_rang4 = (string)numbers[4];
	}

	public override int getEntry() {
		return entry;
	}
}
}

namespace FastBuf {
/// <summary>
/// Same layout and parsing as courage_shop_set_config: the key, pool_list as text and two integer
/// columns.
/// </summary>
public class crossarena_shop_set_config : ConfigExtensible {

	public int entry;
	public string pool_list;
	public int weight_k;
	public int weight;

	public crossarena_shop_set_config(){}

	public override void Deserialize(string buffer) {
		string[] numbers = buffer.Split('\t');
		int columnCount = numbers.Length;
		entry = ParseDecInt(numbers[0]);
		pool_list = (string)numbers[1];
		weight_k = ParseDecInt(numbers[2]);
		weight = ParseDecInt(numbers[3]);
	}

	public override int getEntry() {
		return entry;
	}
}
}

namespace FastBuf {
/// <summary>
/// Same two-column layout as courage_shop_time_config.
/// </summary>
public class crossarena_shop_time_config : ConfigExtensible {

	public int entry;
	public int day_time;

	public crossarena_shop_time_config(){}

	public override void Deserialize(string buffer) {
		string[] numbers = buffer.Split('\t');
		int columnCount = numbers.Length;
		entry = ParseDecInt(numbers[0]);
		day_time = ParseDecInt(numbers[1]);
	}

	public override int getEntry() {
		return entry;
	}
}
}

namespace FastBuf {
/// <summary>
/// Fixed-shape pair: battle_id is written as Int64, then group_id as Int32. Deserialize reads them
/// in the same order, so changing the order on only one side shifts every value read after it in an
/// enclosing message.
/// </summary>
public class CrossBattle_GroupKey : IExtensible
{
	public long battle_id;
	public int group_id;

	public CrossBattle_GroupKey(){
	}

	public void Serialize(BufferWriter buffer)
	{
		buffer.WriteInt64(battle_id);
		buffer.WriteInt32(group_id);
	}

	public void Deserialize(BufferReader buffer)
	{
		battle_id = buffer.ReadInt64();
		group_id = buffer.ReadInt32();
	}
}
}

namespace FastBuf {
/// <summary>
/// A list of CrossBattle_GroupKey values, written as a count followed by each key's two fields.
/// With two keys the stream holds: count 2, key0.battle_id, key0.group_id, key1.battle_id,
/// key1.group_id.
/// </summary>
public class CrossBattle_UserGroupKey : IExtensible
{
	public List<CrossBattle_GroupKey> group_key_list = new List<CrossBattle_GroupKey>();

	public CrossBattle_UserGroupKey(){
	}

	public void Serialize(BufferWriter buffer)
	{
		// The count is cast to short. A count above 32767 wraps, so 40000 is written as -25536,
		// and a reader would then loop zero times.
		buffer.WriteInt16((short)group_key_list.Count);
		// The assertion runs after the count is written and does not change the loop, so every
		// element is written whatever the assertion reports.
		Helpers.DebugAssert(group_key_list.Count <= 30);
		for ( int i = 0; i < group_key_list.Count; i = i + 1 ) {
			group_key_list[i].Serialize(buffer);
		}

	}

	public void Deserialize(BufferReader buffer)
	{
		// The 16-bit count is widened to int, and a negative value makes the loop run zero times.
		// Items are appended to the existing list, so deserializing into a reused instance keeps
		// its old entries.
		int group_key_list_cnt = buffer.ReadInt16();
		for ( int i = 0; i < group_key_list_cnt; i = i + 1 ) {
			CrossBattle_GroupKey group_key_list_item = new CrossBattle_GroupKey();
			group_key_list_item.Deserialize(buffer);
			group_key_list.Add(group_key_list_item);
		}

	}
}
}

namespace FastBuf {
/// <summary>
/// Flat message with no lists: one Int64 followed by seven Int32 values. The two enums are written
/// as their integer values.
/// </summary>
public class CrossBattleData : IExtensible
{
	public long battle_id;
	public CrossBattleType battle_type;
	public CrossBattleState state;
	public int begin_time;
	public int apply_duration;
	public int group_duration;
	public int match_duration;
	public int join_num;

	public CrossBattleData(){
	}

	public void Serialize(BufferWriter buffer)
	{
		buffer.WriteInt64(battle_id);
		buffer.WriteInt32((int)battle_type);
		buffer.WriteInt32((int)state);
		buffer.WriteInt32(begin_time);
		buffer.WriteInt32(apply_duration);
		buffer.WriteInt32(group_duration);
		buffer.WriteInt32(match_duration);
		buffer.WriteInt32(join_num);
	}

	public void Deserialize(BufferReader buffer)
	{
		battle_id = buffer.ReadInt64();
		// The casts accept any integer, including values that are not defined members of
		// CrossBattleType or CrossBattleState.
		battle_type = (CrossBattleType)buffer.ReadInt32();
		state = (CrossBattleState)buffer.ReadInt32();
		begin_time = buffer.ReadInt32();
		apply_duration = buffer.ReadInt32();
		group_duration = buffer.ReadInt32();
		match_duration = buffer.ReadInt32();
		join_num = buffer.ReadInt32();
	}
}
}

namespace FastBuf {
/// <summary>
/// Enemy record made of scalar fields, two strings, a formation list and a trailing group enum. The
/// field order in Serialize and Deserialize must match exactly.
/// </summary>
public class CrossBattleEnemyData : IExtensible
{
	public long user_id;
	public long server_id;
	public int icon;
	public int frame;
	public int level;
	public int vip_level;
	public int win;
	public int score;
	public string name;
	public string guild_name;
	public int rank;
	public int win_score;
	public int lose_score;
	public List<CrossBattleEnemyFormation> formation = new List<CrossBattleEnemyFormation>();
	public CrossBattleGroup group;

	public CrossBattleEnemyData(){
	}

	public void Serialize(BufferWriter buffer)
	{
		buffer.WriteInt64(user_id);
		buffer.WriteInt64(server_id);
		buffer.WriteInt32(icon);
		buffer.WriteInt32(frame);
		buffer.WriteInt32(level);
		buffer.WriteInt32(vip_level);
		buffer.WriteInt32(win);
		buffer.WriteInt32(score);
		buffer.WriteString(name);
		buffer.WriteString(guild_name);
		buffer.WriteInt32(rank);
		buffer.WriteInt32(win_score);
		buffer.WriteInt32(lose_score);
		// The formation list sits between lose_score and group. The assertion bounds it at 3
		// entries, and each entry writes its own nested list.
		buffer.WriteInt16((short)formation.Count);
		Helpers.DebugAssert(formation.Count <= 3);
		for ( int i = 0; i < formation.Count; i = i + 1 ) {
			formation[i].Serialize(buffer);
		}

		// group comes after the variable-length list, so a reader reaches it only after every
		// formation has been read in full.
		buffer.WriteInt32((int)group);
	}

	/// <summary>
	/// Appends to formation without clearing it, so call this on a newly constructed instance.
	/// </summary>
	public void Deserialize(BufferReader buffer)
	{
		user_id = buffer.ReadInt64();
		server_id = buffer.ReadInt64();
		icon = buffer.ReadInt32();
		frame = buffer.ReadInt32();
		level = buffer.ReadInt32();
		vip_level = buffer.ReadInt32();
		win = buffer.ReadInt32();
		score = buffer.ReadInt32();
		name = buffer.ReadString();
		guild_name = buffer.ReadString();
		rank = buffer.ReadInt32();
		win_score = buffer.ReadInt32();
		lose_score = buffer.ReadInt32();
		int formation_cnt = buffer.ReadInt16();
		for ( int i = 0; i < formation_cnt; i = i + 1 ) {
			CrossBattleEnemyFormation formation_item = new CrossBattleEnemyFormation();
			formation_item.Deserialize(buffer);
			formation.Add(formation_item);
		}

		group = (CrossBattleGroup)buffer.ReadInt32();
	}
}
}

namespace FastBuf {
/// <summary>
/// A team list bounded at 6 entries by the assertion, followed by an integer power. power is
/// written last, so it is read only after every CrossCombatTeam has consumed its bytes.
/// </summary>
public class CrossBattleEnemyFormation : IExtensible
{
	public List<CrossCombatTeam> combat_data = new List<CrossCombatTeam>();
	public int power;

	public CrossBattleEnemyFormation(){
	}

	public void Serialize(BufferWriter buffer)
	{
		buffer.WriteInt16((short)combat_data.Count);
		Helpers.DebugAssert(combat_data.Count <= 6);
		for ( int i = 0; i < combat_data.Count; i = i + 1 ) {
			combat_data[i].Serialize(buffer);
		}

		buffer.WriteInt32(power);
	}

	public void Deserialize(BufferReader buffer)
	{
		int combat_data_cnt = buffer.ReadInt16();
		for ( int i = 0; i < combat_data_cnt; i = i + 1 ) {
			CrossCombatTeam combat_data_item = new CrossCombatTeam();
			combat_data_item.Deserialize(buffer);
			combat_data.Add(combat_data_item);
		}

		power = buffer.ReadInt32();
	}
}
}

namespace FastBuf {
/// <summary>
/// Has no fields. Both methods write and read nothing, so an instance adds no bytes to an enclosing
/// message.
/// </summary>
public class CrossBattleFormationType : IExtensible
{
	public CrossBattleFormationType(){
	}

	public void Serialize(BufferWriter buffer)
	{
	}

	public void Deserialize(BufferReader buffer)
	{
	}
}
}

namespace FastBuf {
/// <summary>
/// Two fixed fields, then an Int64 list, a bool, an Int32, and an Int32 list. With enemy_list {5,
/// 9} and step_state {1}, the stream holds user_id, group_score, win, 2, 5, 9, reward_flag,
/// lock_enemy, 1, 1.
/// </summary>
public class CrossBattleGroupUser : IExtensible
{
	public long user_id;
	public int group_score;
	public int win;
	public List<long> enemy_list = new List<long>();
	public bool reward_flag;
	public int lock_enemy;
	public List<int> step_state = new List<int>();

	public CrossBattleGroupUser(){
	}

	public void Serialize(BufferWriter buffer)
	{
		buffer.WriteInt64(user_id);
		buffer.WriteInt32(group_score);
		buffer.WriteInt32(win);
		buffer.WriteInt16((short)enemy_list.Count);
		Helpers.DebugAssert(enemy_list.Count <= 3);
		for ( int i = 0; i < enemy_list.Count; i = i + 1 ) {
			buffer.WriteInt64(enemy_list[i]);
		}

		// reward_flag and lock_enemy sit between the two lists, so their position depends on how
		// many enemy ids came before them.
		buffer.WriteBool(reward_flag);
		buffer.WriteInt32(lock_enemy);
		buffer.WriteInt16((short)step_state.Count);
		Helpers.DebugAssert(step_state.Count <= 3);
		for ( int i = 0; i < step_state.Count; i = i + 1 ) {
			buffer.WriteInt32(step_state[i]);
		}

	}

	/// <summary>
	/// Reads fields in the order Serialize wrote them and appends to both lists, so the instance
	/// should start with empty lists.
	/// </summary>
	public void Deserialize(BufferReader buffer)
	{
		user_id = buffer.ReadInt64();
		group_score = buffer.ReadInt32();
		win = buffer.ReadInt32();
		int enemy_list_cnt = buffer.ReadInt16();
		for ( int i = 0; i < enemy_list_cnt; i = i + 1 ) {
			long enemy_list_item = buffer.ReadInt64();
			enemy_list.Add(enemy_list_item);
		}

		reward_flag = buffer.ReadBool();
		lock_enemy = buffer.ReadInt32();
		int step_state_cnt = buffer.ReadInt16();
		for ( int i = 0; i < step_state_cnt; i = i + 1 ) {
			int step_state_item = buffer.ReadInt32();
			step_state.Add(step_state_item);
		}

	}
}
}

namespace FastBuf {
/// <summary>
/// Largest message here: eleven scalar fields, then four lists, each bounded at 3 by an assertion.
/// enemy entries carry their own nested formation lists.
/// </summary>
public class CrossBattleGroupUserData : IExtensible
{
	public long battle_id;
	public int group_id;
	public int score;
	public int win;
	public bool reward_flag;
	public int rank;
	public int lock_enemy;
	public int attack_times;
	public int attack_all_times;
	public List<int> step_state = new List<int>();
	public List<CrossBattleUserFormation> def_formation = new List<CrossBattleUserFormation>();
	public List<CrossBattleUserFormation> att_formation = new List<CrossBattleUserFormation>();
	public List<CrossBattleEnemyData> enemy = new List<CrossBattleEnemyData>();
	public int series_win;
	public int multiple;

	public CrossBattleGroupUserData(){
	}

	public void Serialize(BufferWriter buffer)
	{
		buffer.WriteInt64(battle_id);
		buffer.WriteInt32(group_id);
		buffer.WriteInt32(score);
		buffer.WriteInt32(win);
		buffer.WriteBool(reward_flag);
		buffer.WriteInt32(rank);
		buffer.WriteInt32(lock_enemy);
		buffer.WriteInt32(attack_times);
		buffer.WriteInt32(attack_all_times);
		// series_win and multiple are declared after the lists but written before them.
		// Deserialize follows this write order, not the declaration order.
		buffer.WriteInt32(series_win);
		buffer.WriteInt32(multiple);
		buffer.WriteInt16((short)step_state.Count);
		Helpers.DebugAssert(step_state.Count <= 3);
		for ( int i = 0; i < step_state.Count; i = i + 1 ) {
			buffer.WriteInt32(step_state[i]);
		}

		// Both formation lists use CrossBattleUserFormation. Defence is written before attack, and
		// swapping the two blocks would swap the data without any error.
		buffer.WriteInt16((short)def_formation.Count);
		Helpers.DebugAssert(def_formation.Count <= 3);
		for ( int i = 0; i < def_formation.Count; i = i + 1 ) {
			def_formation[i].Serialize(buffer);
		}

		buffer.WriteInt16((short)att_formation.Count);
		Helpers.DebugAssert(att_formation.Count <= 3);
		for ( int i = 0; i < att_formation.Count; i = i + 1 ) {
			att_formation[i].Serialize(buffer);
		}

		buffer.WriteInt16((short)enemy.Count);
		Helpers.DebugAssert(enemy.Count <= 3);
		for ( int i = 0; i < enemy.Count; i = i + 1 ) {
			enemy[i].Serialize(buffer);
		}

	}

	/// <summary>
	/// Reads the eleven scalars first, then the four lists in the order step_state, def_formation,
	/// att_formation, enemy, matching Serialize.
	/// </summary>
	public void Deserialize(BufferReader buffer)
	{
		battle_id = buffer.ReadInt64();
		group_id = buffer.ReadInt32();
		score = buffer.ReadInt32();
		win = buffer.ReadInt32();
		reward_flag = buffer.ReadBool();
		rank = buffer.ReadInt32();
		lock_enemy = buffer.ReadInt32();
		attack_times = buffer.ReadInt32();
		attack_all_times = buffer.ReadInt32();
		series_win = buffer.ReadInt32();
		multiple = buffer.ReadInt32();
		int step_state_cnt = buffer.ReadInt16();
		for ( int i = 0; i < step_state_cnt; i = i + 1 ) {
			int step_state_item = buffer.ReadInt32();
			step_state.Add(step_state_item);
		}

		int def_formation_cnt = buffer.ReadInt16();
		for ( int i = 0; i < def_formation_cnt; i = i + 1 ) {
			CrossBattleUserFormation def_formation_item = new CrossBattleUserFormation();
			def_formation_item.Deserialize(buffer);
			def_formation.Add(def_formation_item);
		}

		int att_formation_cnt = buffer.ReadInt16();
		for ( int i = 0; i < att_formation_cnt; i = i + 1 ) {
			CrossBattleUserFormation att_formation_item = new CrossBattleUserFormation();
			att_formation_item.Deserialize(buffer);
			att_formation.Add(att_formation_item);
		}

		int enemy_cnt = buffer.ReadInt16();
		for ( int i = 0; i < enemy_cnt; i = i + 1 ) {
			CrossBattleEnemyData enemy_item = new CrossBattleEnemyData();
			enemy_item.Deserialize(buffer);
			enemy.Add(enemy_item);
		}

	}
}
}

namespace FastBuf {
/// <summary>
/// A list of CrossBattleGroupUser records. The assertion bounds it at 200, and each record carries
/// its two inner lists.
/// </summary>
public class CrossBattleGroupUserList : IExtensible
{
	public List<CrossBattleGroupUser> user_list = new List<CrossBattleGroupUser>();

	public CrossBattleGroupUserList(){
	}

	public void Serialize(BufferWriter buffer)
	{
		// The count is written as short, so one group stays within the 16-bit count even though
		// each user record varies in length.
		buffer.WriteInt16((short)user_list.Count);
		Helpers.DebugAssert(user_list.Count <= 200);
		for ( int i = 0; i < user_list.Count; i = i + 1 ) {
			user_list[i].Serialize(buffer);
		}

	}

	public void Deserialize(BufferReader buffer)
	{
		// The widened count drives the loop, and each new CrossBattleGroupUser reads its own
		// variable-length fields before the next one starts.
		int user_list_cnt = buffer.ReadInt16();
		for ( int i = 0; i < user_list_cnt; i = i + 1 ) {
			CrossBattleGroupUser user_list_item = new CrossBattleGroupUser();
			user_list_item.Deserialize(buffer);
			user_list.Add(user_list_item);
		}

	}
}
}
