/*
 * Request with a session header, a DupCommonData block, a 32-bit times value and a use_ticket
 * flag, encoded by position in that order.
 */
namespace FastBuf
{

public class C2S_DuplicateBuyTimesReq: IExtensible, ISendCommandable
{

	public int times;
	public bool use_ticket;
	public Session sessionInfo = new Session();
	public DupCommonData dupData = new DupCommonData();
	
	public C2S_DuplicateBuyTimesReq()
	{
    }

	public void Serialize(BufferWriter buffer)
	{
		this.sessionInfo.Serialize(buffer);
		// dupData is written before the scalar fields, and Deserialize reads it at the same point,
		// which keeps times and use_ticket aligned.
		this.dupData.Serialize(buffer);
		buffer.WriteInt32(times);	// times
		buffer.WriteBool(use_ticket);	// use_ticket
	}

	public void Deserialize(BufferReader buffer)
	{
		this.sessionInfo.Deserialize(buffer);
		this.dupData.Deserialize(buffer);
		this.times = buffer.ReadInt32();	// times
		this.use_ticket = buffer.ReadBool();	// use_ticket
	}

	public void SetSessionInfo(Session session)
	{
		sessionInfo = session;
	}

}
}
