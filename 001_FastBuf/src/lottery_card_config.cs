/*
 * Defines two config rows parsed from tab-separated text lines, plus a small binary record of
 * entry and remain. Each config Deserialize splits the line on tabs and assigns cells strictly by
 * position, passing numeric columns through ParseDecInt and keeping text columns as raw strings;
 * getEntry hands back the row's entry id. LotteryCard instead round-trips two 32-bit integers
 * through the binary buffer.
 */
namespace FastBuf {
	public class lottery_card_config : ConfigExtensible {
		public int entry;
		public string name;
		public string bg_pic;
		public string start_time;
		public int duration;
		public int repeated_period;
		public int count;
		public string option_list;
		public string desc;
		public override void Deserialize(string buffer) {
			// The line needs at least 9 cells; a shorter line throws when indexing, and extra
			// cells are ignored. start_time is kept as text, not parsed.
			var cells = buffer.Split('\t');
			entry = ParseDecInt(cells[0]);
			name = cells[1];
			bg_pic = cells[2];
			start_time = cells[3];
			duration = ParseDecInt(cells[4]);
			repeated_period = ParseDecInt(cells[5]);
			count = ParseDecInt(cells[6]);
			option_list = cells[7];
			desc = cells[8];
		}
		public override int getEntry() {
			return entry;
		}
	}

	public class lottery_card_option_config : ConfigExtensible {
		public int entry;
		public string name;
		public int niudan_type;
		public int niudan_count;
		public int cost_stone;
		public int cost_gold;
		public int count;
		public int drop;
		public int last_drop;
		public int first_pay_drop;
		public int niudan_drop;
		public int badge;
		public int free_type;
		public int free_cd;
		public int day_free_count;
		public string descript;
		public int free_drop;
		public int alliance_first_free_drop;
		public int horde_first_free_drop;
		public int remove_dup_count;
		public override void Deserialize(string buffer) {
			// Column order is fixed: for example, cells[15] is descript, a text column between
			// numeric ones, so inserting a column shifts every later field. At least 20 cells are
			// needed.
			var cells = buffer.Split('\t');
			entry = ParseDecInt(cells[0]);
			name = cells[1];
			niudan_type = ParseDecInt(cells[2]);
			niudan_count = ParseDecInt(cells[3]);
			cost_stone = ParseDecInt(cells[4]);
			cost_gold = ParseDecInt(cells[5]);
			count = ParseDecInt(cells[6]);
			drop = ParseDecInt(cells[7]);
			last_drop = ParseDecInt(cells[8]);
			first_pay_drop = ParseDecInt(cells[9]);
			niudan_drop = ParseDecInt(cells[10]);
			badge = ParseDecInt(cells[11]);
			free_type = ParseDecInt(cells[12]);
			free_cd = ParseDecInt(cells[13]);
			day_free_count = ParseDecInt(cells[14]);
			descript = cells[15];
			free_drop = ParseDecInt(cells[16]);
			alliance_first_free_drop = ParseDecInt(cells[17]);
			horde_first_free_drop = ParseDecInt(cells[18]);
			remove_dup_count = ParseDecInt(cells[19]);
		}
		public override int getEntry() {
			return entry;
		}
	}

	public class LotteryCard : IExtensible {
		public int entry;
		public int remain;
		public void Serialize(BufferWriter buffer) {
			buffer.WriteInt32(entry);
			buffer.WriteInt32(remain);
		}
		public void Deserialize(BufferReader buffer) {
			entry = buffer.ReadInt32();
			remain = buffer.ReadInt32();
		}
	}
}
