/*
 * Request with the session header, then a DupCommonData block, then a 32-bit times value.
 */
namespace FastBuf
{

public class C2S_DungeonsBuyTimesReq: IExtensible, ISendCommandable
{

	public int times;
	public Session sessionInfo = new Session();
	public DupCommonData dupData = new DupCommonData();
	
	public C2S_DungeonsBuyTimesReq()
	{
    }

	public void Serialize(BufferWriter buffer)
	{
		this.sessionInfo.Serialize(buffer);
		// dupData is written between the session and times, and Deserialize reads it at the same
		// point. Moving it on one side would misalign times.
		this.dupData.Serialize(buffer);
		buffer.WriteInt32(times);	// times
	}

	public void Deserialize(BufferReader buffer)
	{
		this.sessionInfo.Deserialize(buffer);
		this.dupData.Deserialize(buffer);
		this.times = buffer.ReadInt32();	// times
	}

	public void SetSessionInfo(Session session)
	{
		sessionInfo = session;
	}

}
}
