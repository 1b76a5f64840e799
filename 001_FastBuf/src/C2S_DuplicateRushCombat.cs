/*
 * Request with a session header, a 32-bit rush_id, a PVPCombatType sent as a 32-bit integer, a
 * count-prefixed cardPosList and a 16-bit dragon_assist.
 */
namespace FastBuf
{

public class C2S_DuplicateRushCombat: IExtensible, ISendCommandable
{

	public int rush_id;
	public PVPCombatType type;
	public short dragon_assist;
	public Session sessionInfo = new Session();
	public System.Collections.Generic.List < long > cardPosList = new System.Collections.Generic.List < long >();
	
	public C2S_DuplicateRushCombat()
	{
    }

	public void Serialize(BufferWriter buffer)
	{
		this.sessionInfo.Serialize(buffer);
		buffer.WriteInt32(rush_id);	// rush_id
		// The enum goes out as its integer value and is cast back on read, so renumbering
		// PVPCombatType members changes what the other side receives.
		buffer.WriteInt32((int)type);	// type
		{
			buffer.WriteInt16((short)this.cardPosList.Count);
			// The 16-bit count precedes the values. The debug check expects at most 6 cards.
			Helpers.DebugAssert(this.cardPosList.Count <= 6);
			foreach (var kv in cardPosList)
			{
				buffer.WriteInt64(kv);	// cardPosList
			}
		}
		buffer.WriteInt16(dragon_assist);	// dragon_assist
	}

	public void Deserialize(BufferReader buffer)
	{
		this.sessionInfo.Deserialize(buffer);
		this.rush_id = buffer.ReadInt32();	// rush_id
		this.type = (PVPCombatType)buffer.ReadInt32();	// type
		{
			int tmpLen = buffer.ReadInt16();
			for (int i = 0; i < tmpLen; ++i)
			{
				long cardPosList_kv = buffer.ReadInt64();	// cardPosList
				this.cardPosList.Add(cardPosList_kv);
			}
		}
		this.dragon_assist = buffer.ReadInt16();	// dragon_assist
	}

	public void SetSessionInfo(Session session)
	{
		sessionInfo = session;
	}

}
}
