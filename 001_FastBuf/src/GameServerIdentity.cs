namespace FastBuf
{
	/// <summary>
	/// Opens each SP_ cross-server message: which game server is speaking.
	/// </summary>
	public class GameServerIdentity : IExtensible
	{
		public long server_id;

		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt64(server_id);
		}

		public void Deserialize(BufferReader buffer)
		{
			server_id = buffer.ReadInt64();
		}
	}
}
