/*
 * Request made of a session header followed by one 32-bit entry value. Deserialize reads in
 * exactly the order Serialize writes, so any field change must be made in both methods together.
 */
namespace FastBuf
{

public class C2S_DiscoveryCardReward: IExtensible, ISendCommandable
{

	public int entry;
	public Session sessionInfo = new Session();
	
	public C2S_DiscoveryCardReward()
	{
    }

	public void Serialize(BufferWriter buffer)
	{
		this.sessionInfo.Serialize(buffer);
		buffer.WriteInt32(entry);	// entry
	}

	public void Deserialize(BufferReader buffer)
	{
		this.sessionInfo.Deserialize(buffer);
		this.entry = buffer.ReadInt32();	// entry
	}

	public void SetSessionInfo(Session session)
	{
		sessionInfo = session;
	}

}
}
