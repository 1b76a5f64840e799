/*
 * Request made of the session header followed by one 32-bit point value. Reading and writing both
 * start with the session, so point lines up.
 */
namespace FastBuf
{

public class C2S_DungeonsTargetReq: IExtensible, ISendCommandable
{

	public int point;
	public Session sessionInfo = new Session();
	
	public C2S_DungeonsTargetReq()
	{
    }

	public void Serialize(BufferWriter buffer)
	{
		this.sessionInfo.Serialize(buffer);
		buffer.WriteInt32(point);	// point
	}

	public void Deserialize(BufferReader buffer)
	{
		this.sessionInfo.Deserialize(buffer);
		this.point = buffer.ReadInt32();	// point
	}

	public void SetSessionInfo(Session session)
	{
		sessionInfo = session;
	}

}
}
