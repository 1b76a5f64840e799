/*
 * Fills one airship level record from a tab-separated text row. It takes entry, level and
 * shipyard_count as integers and shop as raw text, and getEntry returns entry.
 */
using System;
using FastBuf;

namespace FastBuf
{
	public class user_airship_level_config : ConfigExtensible
	{
		public System.Int32 entry;
		public System.Int32 level;
		public System.Int32 shipyard_count;
		public System.String shop;

		public override void Deserialize(string buffer)
		{
			string[] tokens = buffer.Split('\t');
			int num_token = tokens.Length;
			this.entry = ParseDecInt(tokens[0]);
			this.level = ParseDecInt(tokens[1]);
			this.shipyard_count = ParseDecInt(tokens[2]);
			this.shop = tokens[3];
		}
		public override int getEntry()
		{
			return this.entry;
		}
	}
}
