/*
 * Holds a broadcast's id, a user id and name, a guild id and name, and its content.
 */
using FastBuf;

namespace FastBuf
{
	public partial class Broadcast : IExtensible
	{
		public long id;
		public long userId;
		public string userName;
		public long guild_id;
		public string guildName;
		public string content;
	}
}
