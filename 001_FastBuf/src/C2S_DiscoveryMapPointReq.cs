/*
 * Request made of the session header and one 32-bit map_entry. Both methods handle the session
 * first, so any reader or writer of this message must also start with it.
 */
namespace FastBuf
{

public class C2S_DiscoveryMapPointReq: IExtensible, ISendCommandable
{

	public int map_entry;
	public Session sessionInfo = new Session();
	
	public C2S_DiscoveryMapPointReq()
	{
    }

	public void Serialize(BufferWriter buffer)
	{
		this.sessionInfo.Serialize(buffer);
		buffer.WriteInt32(map_entry);	// map_entry
	}

	public void Deserialize(BufferReader buffer)
	{
		this.sessionInfo.Deserialize(buffer);
		this.map_entry = buffer.ReadInt32();	// map_entry
	}

	public void SetSessionInfo(Session session)
	{
		sessionInfo = session;
	}

}
}
