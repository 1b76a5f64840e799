/*
 * Request carrying a session header, a 32-bit map_entry and a 64-bit airship_id, in that order.
 */
namespace FastBuf
{

public class C2S_DiscoveryReq: IExtensible, ISendCommandable
{

	public int map_entry;
	public long airship_id;
	public Session sessionInfo = new Session();
	
	public C2S_DiscoveryReq()
	{
    }

	public void Serialize(BufferWriter buffer)
	{
		this.sessionInfo.Serialize(buffer);
		// map_entry goes out before airship_id. Deserialize reads both back purely by position and
		// depends on this order.
		buffer.WriteInt32(map_entry);	// map_entry
		buffer.WriteInt64(airship_id);	// airship_id
	}

	public void Deserialize(BufferReader buffer)
	{
		this.sessionInfo.Deserialize(buffer);
		this.map_entry = buffer.ReadInt32();	// map_entry
		this.airship_id = buffer.ReadInt64();	// airship_id
	}

	public void SetSessionInfo(Session session)
	{
		sessionInfo = session;
	}

}
}
