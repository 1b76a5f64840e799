/*
 * Request with only the session header and a 32-bit entry. Deserialize reads them back in the same
 * order Serialize writes them.
 */
namespace FastBuf
{

public class C2S_DungeonsQuit: IExtensible, ISendCommandable
{

	public int entry;
	public Session sessionInfo = new Session();
	
	public C2S_DungeonsQuit()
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
