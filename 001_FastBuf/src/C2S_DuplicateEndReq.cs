/*
 * Request with a session header, then a BattleBack block, then a use_ticket flag.
 */
namespace FastBuf
{

public class C2S_DuplicateEndReq: IExtensible, ISendCommandable
{

	public bool use_ticket;
	public Session sessionInfo = new Session();
	public BattleBack data = new BattleBack();
	
	public C2S_DuplicateEndReq()
	{
    }

	public void Serialize(BufferWriter buffer)
	{
		this.sessionInfo.Serialize(buffer);
		// Here the BattleBack block comes before the flag, and Deserialize keeps the same order,
		// so the flag is read only after the whole block.
		this.data.Serialize(buffer);
		buffer.WriteBool(use_ticket);	// use_ticket
	}

	public void Deserialize(BufferReader buffer)
	{
		this.sessionInfo.Deserialize(buffer);
		this.data.Deserialize(buffer);
		this.use_ticket = buffer.ReadBool();	// use_ticket
	}

	public void SetSessionInfo(Session session)
	{
		sessionInfo = session;
	}

}
}
