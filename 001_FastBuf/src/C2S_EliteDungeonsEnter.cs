/*
 * Request with a session header, then dup_entry and elite_entry as 32-bit values.
 */
namespace FastBuf
{

public class C2S_EliteDungeonsEnter: IExtensible, ISendCommandable
{

	public int dup_entry;
	public int elite_entry;
	public Session sessionInfo = new Session();
	
	public C2S_EliteDungeonsEnter()
	{
    }

	public void Serialize(BufferWriter buffer)
	{
		this.sessionInfo.Serialize(buffer);
		// dup_entry is written before elite_entry. Both are plain ints read by position, so
		// swapping the order on one side exchanges their values.
		buffer.WriteInt32(dup_entry);	// dup_entry
		buffer.WriteInt32(elite_entry);	// elite_entry
	}

	public void Deserialize(BufferReader buffer)
	{
		this.sessionInfo.Deserialize(buffer);
		this.dup_entry = buffer.ReadInt32();	// dup_entry
		this.elite_entry = buffer.ReadInt32();	// elite_entry
	}

	public void SetSessionInfo(Session session)
	{
		sessionInfo = session;
	}

}
}
