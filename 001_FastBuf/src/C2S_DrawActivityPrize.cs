/*
 * Request with a session header and three 32-bit values, activity_entry, subEntry and count. They
 * are written one after another and read back by position.
 */
namespace FastBuf
{

public class C2S_DrawActivityPrize: IExtensible, ISendCommandable
{

	public int activity_entry;
	public int subEntry;
	public int count;
	public Session sessionInfo = new Session();
	
	public C2S_DrawActivityPrize()
	{
    }

	public void Serialize(BufferWriter buffer)
	{
		this.sessionInfo.Serialize(buffer);
		buffer.WriteInt32(activity_entry);	// activity_entry
		buffer.WriteInt32(subEntry);	// subEntry
		buffer.WriteInt32(count);	// count
	}

	public void Deserialize(BufferReader buffer)
	{
		// These reads mirror the writes one for one. Adding a field to only one of the two methods
		// shifts every value after it.
		this.sessionInfo.Deserialize(buffer);
		this.activity_entry = buffer.ReadInt32();	// activity_entry
		this.subEntry = buffer.ReadInt32();	// subEntry
		this.count = buffer.ReadInt32();	// count
	}

	public void SetSessionInfo(Session session)
	{
		sessionInfo = session;
	}

}
}
