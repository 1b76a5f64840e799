/*
 * Request with a session header, a DupCommonData block, a 32-bit times value and a use_ticket
 * flag. Its layout matches C2S_DuplicateBuyTimesReq field for field.
 */
namespace FastBuf
{

public class C2S_DuplicateSmash: IExtensible, ISendCommandable
{

	public int times;
	public bool use_ticket;
	public Session sessionInfo = new Session();
	public DupCommonData dupData = new DupCommonData();
	
	public C2S_DuplicateSmash()
	{
    }

	public void Serialize(BufferWriter buffer)
	{
		this.sessionInfo.Serialize(buffer);
		this.dupData.Serialize(buffer);
		buffer.WriteInt32(times);	// times
		buffer.WriteBool(use_ticket);	// use_ticket
	}

	public void Deserialize(BufferReader buffer)
	{
		this.sessionInfo.Deserialize(buffer);
		// dupData is read right after the session and before the scalars, mirroring Serialize.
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
