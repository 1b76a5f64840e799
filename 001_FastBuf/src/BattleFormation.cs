/*
 * Holds a formation's type, its card ids and the captain's id.
 */
using System.Collections.Generic;
using FastBuf;

namespace FastBuf
{
	public partial class BattleFormation : IExtensible
	{
		public BattleFormationType type;
		public List<long> card_id = new List<long>();
		public long captain_id;
	}
}
