/*
 * Parses a tab-separated line into a numeric entry and a key string; a line with fewer than two
 * cells throws.
 */
namespace FastBuf {
	public class maskword_config : ConfigExtensible {
		public int entry;
		public string key;
		public override void Deserialize(string buffer) {
			var cells = buffer.Split('\t');
			entry = ParseDecInt(cells[0]);
			key = cells[1];
		}
		public override int getEntry() {
			return entry;
		}
	}
}
