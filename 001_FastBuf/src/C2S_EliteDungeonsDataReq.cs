/*
 * Request with the session header and one 32-bit dup_entry. Deserialize reads them back in the
 * order Serialize writes them, so the session must stay first in both.
 */
namespace FastBuf
{

public class C2S_EliteDungeonsDataReq: IExtensible, ISendCommandable
{

	public int dup_entry;
	public Session sessionInfo = new Session();
	
	public C2S_EliteDungeonsDataReq()
	{
    }

	public void Serialize(BufferWriter buffer)
	{
		this.sessionInfo.Serialize(buffer);
		buffer.WriteInt32(dup_entry);	// dup_entry
	}

	public void Deserialize(BufferReader buffer)
	{
		this.sessionInfo.Deserialize(buffer);
		this.dup_entry = buffer.ReadInt32();	// dup_entry
	}

	public void SetSessionInfo(Session session)
	{
		sessionInfo = session;
	}

}
}
