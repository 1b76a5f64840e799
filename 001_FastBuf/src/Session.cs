namespace FastBuf
{
	/// <summary>
	/// What login gives the client, written first by every request that carries a session.
	/// </summary>
	public class Session : IExtensible
	{
		public long account_id;
		public string sessionId;

		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt64(account_id);
			buffer.WriteString(sessionId);
		}

		public void Deserialize(BufferReader buffer)
		{
			account_id = buffer.ReadInt64();
			sessionId = buffer.ReadString();
		}
	}
}
