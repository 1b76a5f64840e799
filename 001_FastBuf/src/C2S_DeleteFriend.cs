/*
 * Client request that carries one 64-bit targetId after the session header. Serialize and
 * Deserialize must handle the fields in the same order, or the values read back will not match.
 */
namespace FastBuf
{

public class C2S_DeleteFriend: IExtensible, ISendCommandable
{

	public long targetId;
	public Session sessionInfo = new Session();
	
	public C2S_DeleteFriend()
	{
    }

	public void Serialize(BufferWriter buffer)
	{
		this.sessionInfo.Serialize(buffer);
		buffer.WriteInt64(targetId);	// targetId
	}

	public void Deserialize(BufferReader buffer)
	{
		this.sessionInfo.Deserialize(buffer);
		this.targetId = buffer.ReadInt64();	// targetId
	}

	public void SetSessionInfo(Session session)
	{
		sessionInfo = session;
	}

}
}
