/*
 * Request with a session header, two 32-bit entries and three bool flags. Serialize and
 * Deserialize walk the fields in the same fixed sequence.
 */
namespace FastBuf
{

public class C2S_DrawLotteryCard: IExtensible, ISendCommandable
{

	public int lotteryEntry;
	public int optionEntry;
	public bool isCostNiudan;
	public bool isFree;
	public bool use_ticket;
	public Session sessionInfo = new Session();
	
	public C2S_DrawLotteryCard()
	{
    }

	public void Serialize(BufferWriter buffer)
	{
		this.sessionInfo.Serialize(buffer);
		buffer.WriteInt32(lotteryEntry);	// lotteryEntry
		buffer.WriteInt32(optionEntry);	// optionEntry
		// The three flags are written back to back after the two integers. Swapping their order
		// here without doing the same in Deserialize would silently exchange their values.
		buffer.WriteBool(isCostNiudan);	// isCostNiudan
		buffer.WriteBool(isFree);	// isFree
		buffer.WriteBool(use_ticket);	// use_ticket
	}

	public void Deserialize(BufferReader buffer)
	{
		this.sessionInfo.Deserialize(buffer);
		this.lotteryEntry = buffer.ReadInt32();	// lotteryEntry
		this.optionEntry = buffer.ReadInt32();	// optionEntry
		this.isCostNiudan = buffer.ReadBool();	// isCostNiudan
		this.isFree = buffer.ReadBool();	// isFree
		this.use_ticket = buffer.ReadBool();	// use_ticket
	}

	public void SetSessionInfo(Session session)
	{
		sessionInfo = session;
	}

}
}
