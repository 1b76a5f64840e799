/*
 * Request with a session header, a 64-bit card_id, then card_hole_index and cardgem_entry as
 * 32-bit values.
 */
namespace FastBuf
{

public class C2S_EnchaseCardGem: IExtensible, ISendCommandable
{

	public long card_id;
	public int card_hole_index;
	public int cardgem_entry;
	public Session sessionInfo = new Session();
	
	public C2S_EnchaseCardGem()
	{
    }

	public void Serialize(BufferWriter buffer)
	{
		this.sessionInfo.Serialize(buffer);
		// card_id is the only 64-bit field and comes first. Deserialize reads it with ReadInt64 at
		// the same point, so changing its width on one side would misread both ints that follow.
		buffer.WriteInt64(card_id);	// card_id
		buffer.WriteInt32(card_hole_index);	// card_hole_index
		buffer.WriteInt32(cardgem_entry);	// cardgem_entry
	}

	public void Deserialize(BufferReader buffer)
	{
		this.sessionInfo.Deserialize(buffer);
		this.card_id = buffer.ReadInt64();	// card_id
		this.card_hole_index = buffer.ReadInt32();	// card_hole_index
		this.cardgem_entry = buffer.ReadInt32();	// cardgem_entry
	}

	public void SetSessionInfo(Session session)
	{
		sessionInfo = session;
	}

}
}
