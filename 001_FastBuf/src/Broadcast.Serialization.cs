/*
 * Writes a Broadcast's three Int64 ids and three strings in declaration order and reads them back
 * in that same order; swapping any two reads would misalign every later field.
 */
using FastBuf;

namespace FastBuf
{
	public partial class Broadcast : IExtensible
	{
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt64(id);
			buffer.WriteInt64(userId);
			buffer.WriteString(userName);
			buffer.WriteInt64(guild_id);
			buffer.WriteString(guildName);
			buffer.WriteString(content);
		}

		public void Deserialize(BufferReader buffer)
		{
			id = buffer.ReadInt64();
			userId = buffer.ReadInt64();
			userName = buffer.ReadString();
			guild_id = buffer.ReadInt64();
			guildName = buffer.ReadString();
			content = buffer.ReadString();
			
		}

	}
}
