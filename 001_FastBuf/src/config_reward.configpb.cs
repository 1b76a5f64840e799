/*
 * Defines config-row types and binary message types for battle rewards, battle verification
 * records, guild and user summaries, and buffs. Each config type fills its fields from one
 * tab-separated text row by column position, and getEntry returns the row's entry value. Each
 * message type writes its fields to a BufferWriter in one fixed order, and Deserialize reads them
 * back from a BufferReader in that same order. A list goes on the wire as an Int16 count followed
 * by its elements. Nested messages are written and read through their own Serialize and
 * Deserialize, so BattleSecurityDataList contains BattleSecurityData records, which in turn
 * contain BuffData records.
 */
namespace FastBuf {
	/// <summary>
	/// Holds one config row of battle verification settings: three ints, fourteen flags, two float
	/// cooldown thresholds, six int thresholds and five more flags, 30 columns in all. Deserialize
	/// assigns them by position, and getEntry exposes column 0 as the row key.
	/// </summary>
	public class battle_verify_threshold_config : ConfigExtensible {
		public System.Int32 entry;
		public System.Int32 card_entry;
		public System.Int32 hp_verify_threshold;
		public System.Boolean battle_verify_time;
		public System.Boolean duplicate_use_new;
		public System.Boolean guilddup_use_new;
		public System.Boolean newdungeons_use_new;
		public System.Boolean voidtower_use_new;
		public System.Boolean outland_use_new;
		public System.Boolean flamebattle_use_new;
		public System.Boolean arenaladder_use_new;
		public System.Boolean friend_use_new;
		public System.Boolean guildbattle_use_new;
		public System.Boolean convoy_use_new;
		public System.Boolean epicweapon_use_new;
		public System.Boolean check_skill_validity;
		public System.Boolean battle_verify_cd;
		public System.Single battle_verify_cd_threshold;
		public System.Single defender_battle_verify_cd_threshold;
		public System.Int32 battle_verify_hp_threshold;
		public System.Int32 battle_verify_energy_threshold;
		public System.Int32 battle_verify_hit_threshold;
		public System.Int32 battle_verify_cri_threshold;
		public System.Int32 battle_verify_error_threshold;
		public System.Int32 battle_verify_crihit_error_threshold;
		public System.Boolean istest;
		public System.Boolean voidrush_use_new;
		public System.Boolean orangedup_use_new;
		public System.Boolean version_err_pass;
		public System.Boolean cross_battle_use_new;
		public battle_verify_threshold_config() {}
		/// <summary>
		/// Column i of the row goes to the i-th assignment below, so the row's column order must
		/// match this sequence exactly. A row with fewer than 30 columns throws
		/// IndexOutOfRangeException when index passes the end, and every field assigned before that
		/// point keeps its new value. Columns past the 30th are ignored.
		/// </summary>
		public override void Deserialize(string buffer) {
			// Splitting on tab keeps empty cells, so "5\t\t7" gives three entries. An empty cell
			// still takes up its position, which keeps the later columns aligned.
			string[] dataList = buffer.Split('\t');
			int index = 0;
			int dataLen = dataList.Length;
			{ 
				// The post-increment reads the current column and then advances, so each block
				// consumes exactly one column.
				entry = ParseDecInt(dataList[index++]);
			}
			{ 
				card_entry = ParseDecInt(dataList[index++]);
			}
			{ 
				hp_verify_threshold = ParseDecInt(dataList[index++]);
			}
			{ 
				// Columns 3 through 16 are the fourteen flags, from battle_verify_time to
				// battle_verify_cd. Each one passes true as the second ParseBool argument.
				battle_verify_time = ParseBool(dataList[index++], true);
			}
			{ 
				duplicate_use_new = ParseBool(dataList[index++], true);
			}
			{ 
				guilddup_use_new = ParseBool(dataList[index++], true);
			}
			{ 
				newdungeons_use_new = ParseBool(dataList[index++], true);
			}
			{ 
				voidtower_use_new = ParseBool(dataList[index++], true);
			}
			{ 
				outland_use_new = ParseBool(dataList[index++], true);
			}
			{ 
				flamebattle_use_new = ParseBool(dataList[index++], true);
			}
			{ 
				arenaladder_use_new = ParseBool(dataList[index++], true);
			}
			{ 
				friend_use_new = ParseBool(dataList[index++], true);
			}
			{ 
				guildbattle_use_new = ParseBool(dataList[index++], true);
			}
			{ 
				convoy_use_new = ParseBool(dataList[index++], true);
			}
			{ 
				epicweapon_use_new = ParseBool(dataList[index++], true);
			}
			{ 
				check_skill_validity = ParseBool(dataList[index++], true);
			}
			{ 
				battle_verify_cd = ParseBool(dataList[index++], true);
			}
			{ 
				// Columns 17 and 18 are the only float columns in this row. Both are parsed with
				// ParseFloat, not ParseDecInt.
				battle_verify_cd_threshold = ParseFloat(dataList[index++]);
			}
			{ 
				defender_battle_verify_cd_threshold = ParseFloat(dataList[index++]);
			}
			{ 
				// Columns 19 through 24 hold the six int thresholds, from
				// battle_verify_hp_threshold to battle_verify_crihit_error_threshold.
				battle_verify_hp_threshold = ParseDecInt(dataList[index++]);
			}
			{ 
				battle_verify_energy_threshold = ParseDecInt(dataList[index++]);
			}
			{ 
				battle_verify_hit_threshold = ParseDecInt(dataList[index++]);
			}
			{ 
				battle_verify_cri_threshold = ParseDecInt(dataList[index++]);
			}
			{ 
				battle_verify_error_threshold = ParseDecInt(dataList[index++]);
			}
			{ 
				battle_verify_crihit_error_threshold = ParseDecInt(dataList[index++]);
			}
			{ 
				// Columns 25 through 29 hold the last five flags. A new column is added by
				// appending a block here and adding the same column to the row data.
				istest = ParseBool(dataList[index++], true);
			}
			{ 
				voidrush_use_new = ParseBool(dataList[index++], true);
			}
			{ 
				orangedup_use_new = ParseBool(dataList[index++], true);
			}
			{ 
				version_err_pass = ParseBool(dataList[index++], true);
			}
			{ 
				cross_battle_use_new = ParseBool(dataList[index++], true);
			}
		}
		/// <summary>
		/// Returns column 0 of the parsed row, so it is only meaningful after Deserialize has run.
		/// </summary>
		public override int getEntry() {
			return this.entry;
		}
	}
	/// <summary>
	/// Binary reward message that mixes UInt32 counters, one bool, one Int64 and eleven lists.
	/// Serialize's statement order is the wire format. Deserialize must read the same sequence,
	/// because moving or inserting a field on one side only shifts every later field on the other.
	/// </summary>
	public class BattleReward : IExtensible {
		public System.UInt32 gold;
		public System.UInt32 exp;
		public System.UInt32 courage;
		public System.Collections.Generic.List<MonsterDrop> monster_drop = new System.Collections.Generic.List<MonsterDrop>() ;
		public System.Collections.Generic.List<NewCard> cards = new System.Collections.Generic.List<NewCard>() ;
		public System.Collections.Generic.List<Equip> equips = new System.Collections.Generic.List<Equip>() ;
		public System.Collections.Generic.List<Gem> gems = new System.Collections.Generic.List<Gem>() ;
		public System.UInt32 freetoy;
		public System.UInt32 paytoy;
		public System.UInt32 purpletoy;
		public System.UInt32 orangetoy;
		public System.UInt32 skillbook;
		public System.UInt32 superskillbook;
		public System.UInt32 wine;
		public System.UInt32 gold_key;
		public System.UInt32 silver_key;
		public System.UInt32 copper_key;
		public System.Boolean need_add_drop_item;
		public System.UInt32 stone;
		public System.UInt32 badge;
		public System.Collections.Generic.List<EnchantMaterial> dropMaterialList = new System.Collections.Generic.List<EnchantMaterial>() ;
		public System.Collections.Generic.List<System.Int32> dropScrollList = new System.Collections.Generic.List<System.Int32>() ;
		public System.UInt32 phyforce;
		public System.Collections.Generic.List<Present> present = new System.Collections.Generic.List<Present>() ;
		public System.Collections.Generic.List<AirshipComponent> components = new System.Collections.Generic.List<AirshipComponent>() ;
		public System.UInt32 eq;
		public System.Collections.Generic.List<DiscoveryCard> discovery_card = new System.Collections.Generic.List<DiscoveryCard>() ;
		public System.Collections.Generic.List<Item> items = new System.Collections.Generic.List<Item>() ;
		public System.UInt32 card_exp;
		public System.UInt32 outland_coin;
		public System.UInt32 add_flame_battle_coin;
		public System.UInt32 add_arena_ladder_score;
		public System.UInt32 add_contribution;
		public System.UInt32 add_lol_arena_score;
		public System.Int64 exp_pool;
		public BattleReward() {}
		/// <summary>
		/// Each list is written as its count cast to Int16 and then each element in list order. The
		/// Helpers.DebugAssert caps are 6 for monster_drop, 60 for cards, equips, gems,
		/// discovery_card and items, 50 for dropMaterialList and dropScrollList, 10 for present and
		/// 5 for components. All of them are far below Int16.MaxValue (32767), so the cast keeps
		/// the count exact within the caps.
		/// </summary>
		public void Serialize(BufferWriter buffer) {
			buffer.WriteUInt32(gold);
			buffer.WriteUInt32(exp);
			buffer.WriteUInt32(courage);
			// The count comes before the elements so the reader knows how many element records to
			// consume. For example, two drops give a count of 2 followed by two MonsterDrop
			// records.
			buffer.WriteInt16((System.Int16)this.monster_drop.Count);
			Helpers.DebugAssert(this.monster_drop.Count <= 6);
			for (int count1 = 0; count1 < this.monster_drop.Count; count1++) {
				MonsterDrop obj1 = this.monster_drop[count1];
				obj1.Serialize(buffer);
			}
			buffer.WriteInt16((System.Int16)this.cards.Count);
			Helpers.DebugAssert(this.cards.Count <= 60);
			for (int count2 = 0; count2 < this.cards.Count; count2++) {
				NewCard obj2 = this.cards[count2];
				obj2.Serialize(buffer);
			}
			buffer.WriteInt16((System.Int16)this.equips.Count);
			Helpers.DebugAssert(this.equips.Count <= 60);
			for (int count3 = 0; count3 < this.equips.Count; count3++) {
				Equip obj3 = this.equips[count3];
				obj3.Serialize(buffer);
			}
			buffer.WriteInt16((System.Int16)this.gems.Count);
			Helpers.DebugAssert(this.gems.Count <= 60);
			for (int count4 = 0; count4 < this.gems.Count; count4++) {
				Gem obj4 = this.gems[count4];
				obj4.Serialize(buffer);
			}
			buffer.WriteUInt32(freetoy);
			buffer.WriteUInt32(paytoy);
			buffer.WriteUInt32(purpletoy);
			buffer.WriteUInt32(orangetoy);
			buffer.WriteUInt32(skillbook);
			buffer.WriteUInt32(superskillbook);
			buffer.WriteUInt32(wine);
			buffer.WriteUInt32(gold_key);
			buffer.WriteUInt32(silver_key);
			buffer.WriteUInt32(copper_key);
			// A single bool sits between the UInt32 counters here. Deserialize reads it with
			// ReadBool at the same position.
			buffer.WriteBool(need_add_drop_item);
			buffer.WriteUInt32(stone);
			buffer.WriteUInt32(badge);
			buffer.WriteInt16((System.Int16)this.dropMaterialList.Count);
			Helpers.DebugAssert(this.dropMaterialList.Count <= 50);
			for (int count5 = 0; count5 < this.dropMaterialList.Count; count5++) {
				EnchantMaterial obj5 = this.dropMaterialList[count5];
				obj5.Serialize(buffer);
			}
			// dropScrollList holds plain ints, so each element is written directly with WriteInt32
			// rather than through a nested Serialize call.
			buffer.WriteInt16((System.Int16)this.dropScrollList.Count);
			Helpers.DebugAssert(this.dropScrollList.Count <= 50);
			for (int count6 = 0; count6 < this.dropScrollList.Count; count6++) {
				System.Int32 obj6 = this.dropScrollList[count6];
				buffer.WriteInt32(obj6);
			}
			buffer.WriteUInt32(phyforce);
			buffer.WriteInt16((System.Int16)this.present.Count);
			Helpers.DebugAssert(this.present.Count <= 10);
			for (int count7 = 0; count7 < this.present.Count; count7++) {
				Present obj7 = this.present[count7];
				obj7.Serialize(buffer);
			}
			buffer.WriteInt16((System.Int16)this.components.Count);
			Helpers.DebugAssert(this.components.Count <= 5);
			for (int count8 = 0; count8 < this.components.Count; count8++) {
				AirshipComponent obj8 = this.components[count8];
				obj8.Serialize(buffer);
			}
			buffer.WriteUInt32(eq);
			buffer.WriteInt16((System.Int16)this.discovery_card.Count);
			Helpers.DebugAssert(this.discovery_card.Count <= 60);
			for (int count9 = 0; count9 < this.discovery_card.Count; count9++) {
				DiscoveryCard obj9 = this.discovery_card[count9];
				obj9.Serialize(buffer);
			}
			buffer.WriteInt16((System.Int16)this.items.Count);
			Helpers.DebugAssert(this.items.Count <= 60);
			for (int count10 = 0; count10 < this.items.Count; count10++) {
				Item obj10 = this.items[count10];
				obj10.Serialize(buffer);
			}
			buffer.WriteUInt32(card_exp);
			buffer.WriteUInt32(outland_coin);
			buffer.WriteUInt32(add_flame_battle_coin);
			buffer.WriteUInt32(add_arena_ladder_score);
			buffer.WriteUInt32(add_contribution);
			buffer.WriteUInt32(add_lol_arena_score);
			// exp_pool is the only signed 64-bit value and the last value in the record.
			// Deserialize reads it with ReadInt64.
			buffer.WriteInt64(exp_pool);
		}
		/// <summary>
		/// Reads fields in exactly the order Serialize wrote them. List elements are appended to
		/// the existing lists, which start empty on a new instance. Calling this twice on the same
		/// instance therefore keeps the first call's elements in front of the second's.
		/// </summary>
		public void Deserialize(BufferReader buffer) {
			gold = buffer.ReadUInt32();
			exp = buffer.ReadUInt32();
			courage = buffer.ReadUInt32();
			{
				// The Int16 count is widened to int, and the loop runs that many times. A count of
				// zero, or one read as negative, adds no elements and consumes no element records.
				int count1 = buffer.ReadInt16();
				for (int i = 0; i < count1; i++) {
					// Each element gets a fresh object before its Deserialize call, so list
					// entries never share state.
					MonsterDrop obj1 = new MonsterDrop();
					obj1.Deserialize(buffer);
					this.monster_drop.Add(obj1);
				}
			}
			{
				int count2 = buffer.ReadInt16();
				for (int i = 0; i < count2; i++) {
					NewCard obj2 = new NewCard();
					obj2.Deserialize(buffer);
					this.cards.Add(obj2);
				}
			}
			{
				int count3 = buffer.ReadInt16();
				for (int i = 0; i < count3; i++) {
					Equip obj3 = new Equip();
					obj3.Deserialize(buffer);
					this.equips.Add(obj3);
				}
			}
			{
				int count4 = buffer.ReadInt16();
				for (int i = 0; i < count4; i++) {
					Gem obj4 = new Gem();
					obj4.Deserialize(buffer);
					this.gems.Add(obj4);
				}
			}
			freetoy = buffer.ReadUInt32();
			paytoy = buffer.ReadUInt32();
			purpletoy = buffer.ReadUInt32();
			orangetoy = buffer.ReadUInt32();
			skillbook = buffer.ReadUInt32();
			superskillbook = buffer.ReadUInt32();
			wine = buffer.ReadUInt32();
			gold_key = buffer.ReadUInt32();
			silver_key = buffer.ReadUInt32();
			copper_key = buffer.ReadUInt32();
			// The bool is read between badge-side UInt32s exactly where Serialize placed it.
			// Reading it as a UInt32 would misalign every later field.
			need_add_drop_item = buffer.ReadBool();
			stone = buffer.ReadUInt32();
			badge = buffer.ReadUInt32();
			{
				int count5 = buffer.ReadInt16();
				for (int i = 0; i < count5; i++) {
					EnchantMaterial obj5 = new EnchantMaterial();
					obj5.Deserialize(buffer);
					this.dropMaterialList.Add(obj5);
				}
			}
			{
				// Scroll entries are read directly as Int32 values, mirroring the WriteInt32 loop
				// in Serialize.
				int count6 = buffer.ReadInt16();
				for (int i = 0; i < count6; i++) {
					System.Int32 obj6  = buffer.ReadInt32();
					this.dropScrollList.Add(obj6);
				}
			}
			phyforce = buffer.ReadUInt32();
			{
				int count7 = buffer.ReadInt16();
				for (int i = 0; i < count7; i++) {
					Present obj7 = new Present();
					obj7.Deserialize(buffer);
					this.present.Add(obj7);
				}
			}
			{
				int count8 = buffer.ReadInt16();
				for (int i = 0; i < count8; i++) {
					AirshipComponent obj8 = new AirshipComponent();
					obj8.Deserialize(buffer);
					this.components.Add(obj8);
				}
			}
			// eq is read between the components list and the discovery_card list, matching its
			// place in Serialize rather than its declaration position.
			eq = buffer.ReadUInt32();
			{
				int count9 = buffer.ReadInt16();
				for (int i = 0; i < count9; i++) {
					DiscoveryCard obj9 = new DiscoveryCard();
					obj9.Deserialize(buffer);
					this.discovery_card.Add(obj9);
				}
			}
			{
				int count10 = buffer.ReadInt16();
				for (int i = 0; i < count10; i++) {
					Item obj10 = new Item();
					obj10.Deserialize(buffer);
					this.items.Add(obj10);
				}
			}
			card_exp = buffer.ReadUInt32();
			outland_coin = buffer.ReadUInt32();
			add_flame_battle_coin = buffer.ReadUInt32();
			add_arena_ladder_score = buffer.ReadUInt32();
			add_contribution = buffer.ReadUInt32();
			add_lol_arena_score = buffer.ReadUInt32();
			// After this read the reader sits just past exp_pool. A caller that reads more data
			// from the same buffer depends on this method consuming exactly what Serialize wrote.
			exp_pool = buffer.ReadInt64();
		}
	}
	/// <summary>
	/// Message with no fields. Serialize writes no bytes and Deserialize reads none, so it takes up
	/// no space in a stream.
	/// </summary>
	public class BattleRewardView : IExtensible {
		 
		public BattleRewardView() {}
		public void Serialize(BufferWriter buffer) {
		}
		public void Deserialize(BufferReader buffer) {
		}
	}
	/// <summary>
	/// One verification record: five scalar values followed by seven lists of skill casts, buffs,
	/// energy changes, fighters, main skills, HP changes and deaths. The lists are written and read
	/// in that order.
	/// </summary>
	public class BattleSecurityData : IExtensible {
		public System.Int32 cur_battle_phase;
		public System.Int32 phase_time;
		public System.Boolean is_phase_win;
		public System.Int32 battle_time;
		public System.Int32 total_pause_time;
		public System.Collections.Generic.List<CastSkillData> cast_skill_data_list = new System.Collections.Generic.List<CastSkillData>() ;
		public System.Collections.Generic.List<BuffData> buff_data_list = new System.Collections.Generic.List<BuffData>() ;
		public System.Collections.Generic.List<EnergyData> energy_change_list = new System.Collections.Generic.List<EnergyData>() ;
		public System.Collections.Generic.List<FighterData> figher_data_list = new System.Collections.Generic.List<FighterData>() ;
		public System.Collections.Generic.List<MainSkillData> main_skill_data_list = new System.Collections.Generic.List<MainSkillData>() ;
		public System.Collections.Generic.List<HPChangeData> hp_change_data_list = new System.Collections.Generic.List<HPChangeData>() ;
		public System.Collections.Generic.List<FighterDeadData> fighter_dead_list = new System.Collections.Generic.List<FighterDeadData>() ;
		public BattleSecurityData() {}
		/// <summary>
		/// Writes the five scalars and then each list as an Int16 count plus elements. The
		/// DebugAssert caps are 1200 for each of the first three lists, 100 for fighters, 500 for
		/// main skills and 100 each for HP changes and deaths. The largest cap, 1200, still fits in
		/// Int16.
		/// </summary>
		public void Serialize(BufferWriter buffer) {
			buffer.WriteInt32(cur_battle_phase);
			buffer.WriteInt32(phase_time);
			buffer.WriteBool(is_phase_win);
			buffer.WriteInt32(battle_time);
			buffer.WriteInt32(total_pause_time);
			// With two casts recorded, the stream gets a count of 2 followed by two CastSkillData
			// records. The buff list's count is written right after them.
			buffer.WriteInt16((System.Int16)this.cast_skill_data_list.Count);
			Helpers.DebugAssert(this.cast_skill_data_list.Count <= 1200);
			for (int count1 = 0; count1 < this.cast_skill_data_list.Count; count1++) {
				CastSkillData obj1 = this.cast_skill_data_list[count1];
				obj1.Serialize(buffer);
			}
			buffer.WriteInt16((System.Int16)this.buff_data_list.Count);
			Helpers.DebugAssert(this.buff_data_list.Count <= 1200);
			for (int count2 = 0; count2 < this.buff_data_list.Count; count2++) {
				BuffData obj2 = this.buff_data_list[count2];
				obj2.Serialize(buffer);
			}
			buffer.WriteInt16((System.Int16)this.energy_change_list.Count);
			Helpers.DebugAssert(this.energy_change_list.Count <= 1200);
			for (int count3 = 0; count3 < this.energy_change_list.Count; count3++) {
				EnergyData obj3 = this.energy_change_list[count3];
				obj3.Serialize(buffer);
			}
			// The field keeps its spelling figher_data_list. It is the fourth list on the wire on
			// both the write and the read side.
			buffer.WriteInt16((System.Int16)this.figher_data_list.Count);
			Helpers.DebugAssert(this.figher_data_list.Count <= 100);
			for (int count4 = 0; count4 < this.figher_data_list.Count; count4++) {
				FighterData obj4 = this.figher_data_list[count4];
				obj4.Serialize(buffer);
			}
			buffer.WriteInt16((System.Int16)this.main_skill_data_list.Count);
			Helpers.DebugAssert(this.main_skill_data_list.Count <= 500);
			for (int count5 = 0; count5 < this.main_skill_data_list.Count; count5++) {
				MainSkillData obj5 = this.main_skill_data_list[count5];
				obj5.Serialize(buffer);
			}
			buffer.WriteInt16((System.Int16)this.hp_change_data_list.Count);
			Helpers.DebugAssert(this.hp_change_data_list.Count <= 100);
			for (int count6 = 0; count6 < this.hp_change_data_list.Count; count6++) {
				HPChangeData obj6 = this.hp_change_data_list[count6];
				obj6.Serialize(buffer);
			}
			buffer.WriteInt16((System.Int16)this.fighter_dead_list.Count);
			Helpers.DebugAssert(this.fighter_dead_list.Count <= 100);
			for (int count7 = 0; count7 < this.fighter_dead_list.Count; count7++) {
				FighterDeadData obj7 = this.fighter_dead_list[count7];
				obj7.Serialize(buffer);
			}
		}
		/// <summary>
		/// Mirrors Serialize. For example, a buff count of 3 triggers three BuffData.Deserialize
		/// calls, each consuming one BuffData record in BuffData's own field order. Elements are
		/// appended to the existing lists.
		/// </summary>
		public void Deserialize(BufferReader buffer) {
			cur_battle_phase = buffer.ReadInt32();
			phase_time = buffer.ReadInt32();
			is_phase_win = buffer.ReadBool();
			battle_time = buffer.ReadInt32();
			total_pause_time = buffer.ReadInt32();
			{
				// Each list's count is read just before that list's elements, so the seven
				// count/element groups must stay in this order.
				int count1 = buffer.ReadInt16();
				for (int i = 0; i < count1; i++) {
					CastSkillData obj1 = new CastSkillData();
					obj1.Deserialize(buffer);
					this.cast_skill_data_list.Add(obj1);
				}
			}
			{
				int count2 = buffer.ReadInt16();
				for (int i = 0; i < count2; i++) {
					BuffData obj2 = new BuffData();
					obj2.Deserialize(buffer);
					this.buff_data_list.Add(obj2);
				}
			}
			{
				int count3 = buffer.ReadInt16();
				for (int i = 0; i < count3; i++) {
					EnergyData obj3 = new EnergyData();
					obj3.Deserialize(buffer);
					this.energy_change_list.Add(obj3);
				}
			}
			{
				int count4 = buffer.ReadInt16();
				for (int i = 0; i < count4; i++) {
					FighterData obj4 = new FighterData();
					obj4.Deserialize(buffer);
					this.figher_data_list.Add(obj4);
				}
			}
			{
				int count5 = buffer.ReadInt16();
				for (int i = 0; i < count5; i++) {
					MainSkillData obj5 = new MainSkillData();
					obj5.Deserialize(buffer);
					this.main_skill_data_list.Add(obj5);
				}
			}
			{
				int count6 = buffer.ReadInt16();
				for (int i = 0; i < count6; i++) {
					HPChangeData obj6 = new HPChangeData();
					obj6.Deserialize(buffer);
					this.hp_change_data_list.Add(obj6);
				}
			}
			{
				int count7 = buffer.ReadInt16();
				for (int i = 0; i < count7; i++) {
					FighterDeadData obj7 = new FighterDeadData();
					obj7.Deserialize(buffer);
					this.fighter_dead_list.Add(obj7);
				}
			}
		}
	}
	/// <summary>
	/// Top of the verification nesting. It holds four config version numbers and a seed, followed
	/// by a list of BattleSecurityData records capped at 3 by DebugAssert.
	/// </summary>
	public class BattleSecurityDataList : IExtensible {
		public System.Int32 skill_config_version;
		public System.Int32 sub_skill_config_version;
		public System.Int32 buff_config_version;
		public System.Int32 summon_config_version;
		public System.UInt32 seed;
		public System.Collections.Generic.List<BattleSecurityData> security_data_list = new System.Collections.Generic.List<BattleSecurityData>() ;
		public BattleSecurityDataList() {}
		/// <summary>
		/// Writes the four version ints and the seed before the record list, so a reader gets this
		/// header before any battle data.
		/// </summary>
		public void Serialize(BufferWriter buffer) {
			buffer.WriteInt32(skill_config_version);
			buffer.WriteInt32(sub_skill_config_version);
			buffer.WriteInt32(buff_config_version);
			buffer.WriteInt32(summon_config_version);
			buffer.WriteUInt32(seed);
			// The record count is written as Int16 like every other list. Each record then writes
			// its own seven lists in turn.
			buffer.WriteInt16((System.Int16)this.security_data_list.Count);
			Helpers.DebugAssert(this.security_data_list.Count <= 3);
			for (int count1 = 0; count1 < this.security_data_list.Count; count1++) {
				BattleSecurityData obj1 = this.security_data_list[count1];
				obj1.Serialize(buffer);
			}
		}
		/// <summary>
		/// Reads the header and then each record in sequence. A field-order mismatch in any nested
		/// type, such as BuffData, misaligns every value read after it, including later records in
		/// this list.
		/// </summary>
		public void Deserialize(BufferReader buffer) {
			skill_config_version = buffer.ReadInt32();
			sub_skill_config_version = buffer.ReadInt32();
			buff_config_version = buffer.ReadInt32();
			summon_config_version = buffer.ReadInt32();
			seed = buffer.ReadUInt32();
			{
				int count1 = buffer.ReadInt16();
				for (int i = 0; i < count1; i++) {
					BattleSecurityData obj1 = new BattleSecurityData();
					obj1.Deserialize(buffer);
					this.security_data_list.Add(obj1);
				}
			}
		}
	}
	/// <summary>
	/// Holds one config row of 16 columns: four ints, six part lists kept as raw strings, a gold
	/// cost, four float stat values and a level limit, in that order.
	/// </summary>
	public class break_card_config : ConfigExtensible {
		public System.Int32 entry;
		public System.Int32 card_entry;
		public System.Int32 cur_card_quality;
		public System.Int32 break_card_quality;
		public System.String part_0_need_entry_list;
		public System.String part_1_need_entry_list;
		public System.String part_2_need_entry_list;
		public System.String part_3_need_entry_list;
		public System.String part_4_need_entry_list;
		public System.String part_5_need_entry_list;
		public System.Int32 cost_gold;
		public System.Single stamina;
		public System.Single strength;
		public System.Single agility;
		public System.Single intelligence;
		public System.Int32 lv_limit;
		public break_card_config() {}
		public override void Deserialize(string buffer) {
			string[] dataList = buffer.Split('\t');
			int index = 0;
			int dataLen = dataList.Length;
			{ 
				entry = ParseDecInt(dataList[index++]);
			}
			{ 
				card_entry = ParseDecInt(dataList[index++]);
			}
			{ 
				cur_card_quality = ParseDecInt(dataList[index++]);
			}
			{ 
				break_card_quality = ParseDecInt(dataList[index++]);
			}
			{ 
				// Columns 4 through 9 are stored unparsed as strings. Any separator inside these
				// cells must not be a tab, or the split would shift every later column.
				part_0_need_entry_list = dataList[index++];
			}
			{ 
				part_1_need_entry_list = dataList[index++];
			}
			{ 
				part_2_need_entry_list = dataList[index++];
			}
			{ 
				part_3_need_entry_list = dataList[index++];
			}
			{ 
				part_4_need_entry_list = dataList[index++];
			}
			{ 
				part_5_need_entry_list = dataList[index++];
			}
			{ 
				// Column 10 is the gold cost. Columns 11 through 14 below are the four floats.
				cost_gold = ParseDecInt(dataList[index++]);
			}
			{ 
				stamina = ParseFloat(dataList[index++]);
			}
			{ 
				strength = ParseFloat(dataList[index++]);
			}
			{ 
				agility = ParseFloat(dataList[index++]);
			}
			{ 
				intelligence = ParseFloat(dataList[index++]);
			}
			{ 
				// lv_limit is column 15, the last one. A row with only 15 columns throws
				// IndexOutOfRangeException here, after the other fields have already been
				// assigned.
				lv_limit = ParseDecInt(dataList[index++]);
			}
		}
		public override int getEntry() {
			return this.entry;
		}
	}
	/// <summary>
	/// Holds one config row of 10 int columns: the entry, two equip entries, the gold cost and
	/// three item/count pairs.
	/// </summary>
	public class break_equip_config : ConfigExtensible {
		public System.Int32 entry;
		public System.Int32 equip_entry;
		public System.Int32 break_equip_entry;
		public System.Int32 cost_gold;
		public System.Int32 need_item_1;
		public System.Int32 need_num_1;
		public System.Int32 need_item_2;
		public System.Int32 need_num_2;
		public System.Int32 need_item_3;
		public System.Int32 need_num_3;
		public break_equip_config() {}
		public override void Deserialize(string buffer) {
			string[] dataList = buffer.Split('\t');
			int index = 0;
			int dataLen = dataList.Length;
			{ 
				entry = ParseDecInt(dataList[index++]);
			}
			{ 
				equip_entry = ParseDecInt(dataList[index++]);
			}
			{ 
				break_equip_entry = ParseDecInt(dataList[index++]);
			}
			{ 
				cost_gold = ParseDecInt(dataList[index++]);
			}
			{ 
				// The pairs go need_item_n and then need_num_n. Columns 4 and 5 are pair 1,
				// columns 6 and 7 pair 2, and columns 8 and 9 pair 3.
				need_item_1 = ParseDecInt(dataList[index++]);
			}
			{ 
				need_num_1 = ParseDecInt(dataList[index++]);
			}
			{ 
				need_item_2 = ParseDecInt(dataList[index++]);
			}
			{ 
				need_num_2 = ParseDecInt(dataList[index++]);
			}
			{ 
				need_item_3 = ParseDecInt(dataList[index++]);
			}
			{ 
				need_num_3 = ParseDecInt(dataList[index++]);
			}
		}
		public override int getEntry() {
			return this.entry;
		}
	}
	/// <summary>
	/// Guild summary message. Its three strings come directly after the Int64 id, followed by five
	/// Int32 values and one byte.
	/// </summary>
	public class BriefGuildData : IExtensible {
		public System.Int64 id;
		public System.String name;
		public System.String notice;
		public System.String announcement;
		public System.Int32 num;
		public System.Int32 level;
		public System.Int32 apply_type;
		public System.Int32 apply_level;
		public System.Int32 icon;
		/// <summary>
		/// Stored as a Byte and written with WriteUInt8, so the value ranges over 0 to 255. The
		/// same-named field in BriefUser is an Int16, so these values do not share a wire width.
		/// </summary>
		public System.Byte head_frame_entry;
		public BriefGuildData() {}
		public void Serialize(BufferWriter buffer) {
			// Write order is id, the three strings, the five ints and then the byte. Deserialize
			// uses the same sequence.
			buffer.WriteInt64(id);
			buffer.WriteString(name);
			buffer.WriteString(notice);
			buffer.WriteString(announcement);
			buffer.WriteInt32(num);
			buffer.WriteInt32(level);
			buffer.WriteInt32(apply_type);
			buffer.WriteInt32(apply_level);
			buffer.WriteInt32(icon);
			buffer.WriteUInt8(head_frame_entry);
		}
		public void Deserialize(BufferReader buffer) {
			id = buffer.ReadInt64();
			name = buffer.ReadString();
			notice = buffer.ReadString();
			announcement = buffer.ReadString();
			num = buffer.ReadInt32();
			level = buffer.ReadInt32();
			apply_type = buffer.ReadInt32();
			apply_level = buffer.ReadInt32();
			icon = buffer.ReadInt32();
			head_frame_entry = buffer.ReadUInt8();
		}
	}
	/// <summary>
	/// User summary message. It nests a full Card record for leaderInfo between the signature
	/// string and the remaining scalar values.
	/// </summary>
	public class BriefUser : IExtensible {
		public System.Int64 id;
		public System.String name;
		public System.Int32 level;
		public FactionType faction;
		public System.String signature;
		public System.Int32 lastOnlineTime;
		public System.Int32 titleEntry;
		public System.Int32 head_entry;
		public System.Int16 head_frame_entry;
		public System.Byte qq_vip_type;
		/// <summary>
		/// leaderInfo is created with the object, so both Serialize and Deserialize can call it
		/// without a null check. Deserialize fills this existing Card instead of replacing it.
		/// </summary>
		public Card leaderInfo = new Card();
		public BriefUser() {}
		public void Serialize(BufferWriter buffer) {
			buffer.WriteInt64(id);
			buffer.WriteString(name);
			buffer.WriteInt32(level);
			// The enum is sent as its Int32 value. On read, the cast back to FactionType accepts
			// any Int32, including values with no named member.
			buffer.WriteInt32((System.Int32)faction);
			buffer.WriteString(signature);
			// On the wire, leaderInfo comes right after signature, even though the field is
			// declared last. Deserialize reads it at that same point, so the two sides must move
			// together if it is ever relocated.
			leaderInfo.Serialize(buffer);
			buffer.WriteInt32(lastOnlineTime);
			buffer.WriteInt32(titleEntry);
			buffer.WriteInt32(head_entry);
			buffer.WriteInt16(head_frame_entry);
			buffer.WriteUInt8(qq_vip_type);
		}
		public void Deserialize(BufferReader buffer) {
			id = buffer.ReadInt64();
			name = buffer.ReadString();
			level = buffer.ReadInt32();
			faction = (FactionType)buffer.ReadInt32();
			signature = buffer.ReadString();
			// The nested Card must consume exactly its own record. Otherwise lastOnlineTime and
			// every field after it are read from the wrong position.
			leaderInfo.Deserialize(buffer);
			lastOnlineTime = buffer.ReadInt32();
			titleEntry = buffer.ReadInt32();
			head_entry = buffer.ReadInt32();
			// Read as Int16 and then the UInt8, matching the WriteInt16 then WriteUInt8 order in
			// Serialize.
			head_frame_entry = buffer.ReadInt16();
			qq_vip_type = buffer.ReadUInt8();
		}
	}
	/// <summary>
	/// Holds one config row of 41 columns describing a buff. There are three effect groups, each
	/// with type, operate type, value and per-level value, plus HP-reducer, energy-conversion and
	/// skill-focus settings. Two columns, effect and ai_script, are kept as raw strings.
	/// </summary>
	public class buff_config : ConfigExtensible {
		public System.Int32 entry;
		public System.Int32 type;
		public System.Int32 succeed_type;
		public System.Int32 Statetype;
		public System.Int32 BaseStatetype;
		public System.Int32 influenceType;
		public System.String effect;
		public System.Single duration;
		public System.Int32 effectType1;
		public System.Int32 effectOperateType1;
		public System.Single effectValue1;
		public System.Single effectValue1_lvup;
		public System.Int32 effectType2;
		public System.Int32 effectOperateType2;
		public System.Single effectValue2;
		public System.Single effectValue2_lvup;
		public System.Int32 effectType3;
		public System.Int32 effectOperateType3;
		public System.Single effectValue3;
		public System.Single effectValue3_lvup;
		public System.Int32 DHOT_subSkillEntry;
		public System.Single DHOTCD;
		public System.Int32 max_layer;
		public System.Int32 HPReducerScale;
		public System.Int32 HPReducer;
		public System.Int32 HPReducer_lvup;
		public System.Int32 HPReducerType;
		public System.Int32 HPReducerInheritValue;
		public System.Int32 MagicHpReducer;
		public System.Int32 MagicHpReducer_lvup;
		public System.Single EgyToHpBase;
		public System.Single EgyToHp_lvup;
		public System.Int32 HpToEgyBase;
		public System.Int32 HpToEgy_lvup;
		public System.Int32 DefendBadStateType;
		public System.Int32 DefendStateType;
		public System.Int32 skill_focus_durationTime_value;
		public System.Int32 skill_focus_levelup_value;
		public System.Int32 skill_focus_hp_reduce_scale;
		public System.Int32 skill_focus_hp_reduce_lvup_value;
		public System.String ai_script;
		public buff_config() {}
		/// <summary>
		/// Assigns columns 0 through 40 in sequence. A row with fewer than 41 columns throws once
		/// index passes the end, and the fields assigned up to that point keep their values.
		/// </summary>
		public override void Deserialize(string buffer) {
			string[] dataList = buffer.Split('\t');
			int index = 0;
			int dataLen = dataList.Length;
			{ 
				entry = ParseDecInt(dataList[index++]);
			}
			{ 
				type = ParseDecInt(dataList[index++]);
			}
			{ 
				succeed_type = ParseDecInt(dataList[index++]);
			}
			{ 
				Statetype = ParseDecInt(dataList[index++]);
			}
			{ 
				BaseStatetype = ParseDecInt(dataList[index++]);
			}
			{ 
				influenceType = ParseDecInt(dataList[index++]);
			}
			{ 
				// Column 6 is kept as the raw cell text. An empty cell yields an empty string here
				// rather than going through a parser.
				effect = dataList[index++];
			}
			{ 
				duration = ParseFloat(dataList[index++]);
			}
			{ 
				// Effect group 1 takes columns 8 to 11, group 2 columns 12 to 15, and group 3
				// columns 16 to 19. Each group follows the order type, operate type, value, lvup
				// value.
				effectType1 = ParseDecInt(dataList[index++]);
			}
			{ 
				effectOperateType1 = ParseDecInt(dataList[index++]);
			}
			{ 
				effectValue1 = ParseFloat(dataList[index++]);
			}
			{ 
				effectValue1_lvup = ParseFloat(dataList[index++]);
			}
			{ 
				effectType2 = ParseDecInt(dataList[index++]);
			}
			{ 
				effectOperateType2 = ParseDecInt(dataList[index++]);
			}
			{ 
				effectValue2 = ParseFloat(dataList[index++]);
			}
			{ 
				effectValue2_lvup = ParseFloat(dataList[index++]);
			}
			{ 
				effectType3 = ParseDecInt(dataList[index++]);
			}
			{ 
				effectOperateType3 = ParseDecInt(dataList[index++]);
			}
			{ 
				effectValue3 = ParseFloat(dataList[index++]);
			}
			{ 
				effectValue3_lvup = ParseFloat(dataList[index++]);
			}
			{ 
				// Columns 20 and 21 pair an int sub-skill entry with a float CD. Column 22 is
				// max_layer.
				DHOT_subSkillEntry = ParseDecInt(dataList[index++]);
			}
			{ 
				DHOTCD = ParseFloat(dataList[index++]);
			}
			{ 
				max_layer = ParseDecInt(dataList[index++]);
			}
			{ 
				HPReducerScale = ParseDecInt(dataList[index++]);
			}
			{ 
				HPReducer = ParseDecInt(dataList[index++]);
			}
			{ 
				HPReducer_lvup = ParseDecInt(dataList[index++]);
			}
			{ 
				HPReducerType = ParseDecInt(dataList[index++]);
			}
			{ 
				HPReducerInheritValue = ParseDecInt(dataList[index++]);
			}
			{ 
				MagicHpReducer = ParseDecInt(dataList[index++]);
			}
			{ 
				MagicHpReducer_lvup = ParseDecInt(dataList[index++]);
			}
			{ 
				// The EgyToHp pair in columns 30 and 31 is parsed as floats, while the HpToEgy
				// pair in columns 32 and 33 is parsed as ints. Each cell must suit its own parser.
				EgyToHpBase = ParseFloat(dataList[index++]);
			}
			{ 
				EgyToHp_lvup = ParseFloat(dataList[index++]);
			}
			{ 
				HpToEgyBase = ParseDecInt(dataList[index++]);
			}
			{ 
				HpToEgy_lvup = ParseDecInt(dataList[index++]);
			}
			{ 
				DefendBadStateType = ParseDecInt(dataList[index++]);
			}
			{ 
				DefendStateType = ParseDecInt(dataList[index++]);
			}
			{ 
				// Columns 36 through 39 are the four skill_focus ints.
				skill_focus_durationTime_value = ParseDecInt(dataList[index++]);
			}
			{ 
				skill_focus_levelup_value = ParseDecInt(dataList[index++]);
			}
			{ 
				skill_focus_hp_reduce_scale = ParseDecInt(dataList[index++]);
			}
			{ 
				skill_focus_hp_reduce_lvup_value = ParseDecInt(dataList[index++]);
			}
			{ 
				// ai_script is column 40, the last one, and is stored as the raw cell text.
				ai_script = dataList[index++];
			}
		}
		public override int getEntry() {
			return this.entry;
		}
	}
	/// <summary>
	/// Buff record used inside BattleSecurityData lists. It has a string id followed by fixed
	/// scalars: Int16 entries and ids, two floats and three Int16 sequence and time values.
	/// </summary>
	public class BuffData : IExtensible {
		public System.String buff_id;
		public System.Int16 skill_entry;
		public System.Int16 sub_skill_entry;
		public System.Int16 buff_entry;
		public System.Single remain_time;
		public System.Int16 target_id;
		public System.Int16 caster_id;
		public System.Single time;
		public System.Int16 seq;
		public System.Int16 endseq;
		public System.Int16 focusTime;
		public BuffData() {}
		/// <summary>
		/// Writes buff_id first, then the remaining scalars in declaration order. The two floats
		/// sit at the 5th and 8th positions.
		/// </summary>
		public void Serialize(BufferWriter buffer) {
			buffer.WriteString(buff_id);
			buffer.WriteInt16(skill_entry);
			buffer.WriteInt16(sub_skill_entry);
			buffer.WriteInt16(buff_entry);
			buffer.WriteFloat(remain_time);
			buffer.WriteInt16(target_id);
			buffer.WriteInt16(caster_id);
			buffer.WriteFloat(time);
			buffer.WriteInt16(seq);
			buffer.WriteInt16(endseq);
			buffer.WriteInt16(focusTime);
		}
		/// <summary>
		/// Reads in the same order as Serialize. A BuffData that reads a different number of values
		/// than it wrote misaligns the rest of the enclosing BattleSecurityData list.
		/// </summary>
		public void Deserialize(BufferReader buffer) {
			buff_id = buffer.ReadString();
			skill_entry = buffer.ReadInt16();
			sub_skill_entry = buffer.ReadInt16();
			buff_entry = buffer.ReadInt16();
			remain_time = buffer.ReadFloat();
			target_id = buffer.ReadInt16();
			caster_id = buffer.ReadInt16();
			time = buffer.ReadFloat();
			seq = buffer.ReadInt16();
			endseq = buffer.ReadInt16();
			focusTime = buffer.ReadInt16();
		}
	}
}
