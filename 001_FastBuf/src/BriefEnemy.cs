/*
 * Pairs a BriefUser, created up front so reads can fill it in place, with power.
 */
using FastBuf;

namespace FastBuf
{
	public partial class BriefEnemy : IExtensible
	{
		public BriefUser userInfo = new BriefUser();
		public int power;
	}
}
