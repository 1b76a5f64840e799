/*
 * Request with a session header, two 32-bit values (entry and level_entry) and a use_ticket flag,
 * written and read in that fixed order.
 */
namespace FastBuf
{

public class C2S_DungeonsEnter: IExtensible, ISendCommandable
{

	public int entry;
	public int level_entry;
	public bool use_ticket;
	public Session sessionInfo = new Session();
	
	public C2S_DungeonsEnter()
	{
    }

	public void Serialize(BufferWriter buffer)
	{
		this.sessionInfo.Serialize(buffer);
		buffer.WriteInt32(entry);	// entry
		buffer.WriteInt32(level_entry);	// level_entry
		// The bool comes last, and Deserialize reads it after both integers. Any new field must
		// take the same slot in both methods.
		buffer.WriteBool(use_ticket);	// use_ticket
	}

	public void Deserialize(BufferReader buffer)
	{
		this.sessionInfo.Deserialize(buffer);
		this.entry = buffer.ReadInt32();	// entry
		this.level_entry = buffer.ReadInt32();	// level_entry
		this.use_ticket = buffer.ReadBool();	// use_ticket
	}

	public void SetSessionInfo(Session session)
	{
		sessionInfo = session;
	}

}
}
