/*
 * Holds BattleBack's fields; securityDataList is created up front so Deserialize can fill it in
 * place.
 */
using FastBuf;

namespace FastBuf
{
	public partial class BattleBack : IExtensible
	{
		public bool result;
		public ulong damage_amount;
		public int deaths;
		public int time;
		public BattleSecurityDataList securityDataList = new BattleSecurityDataList();
		public uint end_time;
	}
}
