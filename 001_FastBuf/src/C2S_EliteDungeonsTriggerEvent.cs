/*
 * Request with a session header, then dup_entry, elite_entry and point as 32-bit values, a
 * count-prefixed cardPosList, then friendUserId, friendPos and a 16-bit dragon_assist. The list's
 * count tells the reader where the last three fields start.
 */
namespace FastBuf
{

public class C2S_EliteDungeonsTriggerEvent: IExtensible, ISendCommandable
{

	public int dup_entry;
	public int elite_entry;
	public int point;
	public long friendUserId;
	public int friendPos;
	public short dragon_assist;
	public Session sessionInfo = new Session();
	public System.Collections.Generic.List < long > cardPosList = new System.Collections.Generic.List < long >();
	
	public C2S_EliteDungeonsTriggerEvent()
	{
    }

	public void Serialize(BufferWriter buffer)
	{
		this.sessionInfo.Serialize(buffer);
		buffer.WriteInt32(dup_entry);	// dup_entry
		buffer.WriteInt32(elite_entry);	// elite_entry
		buffer.WriteInt32(point);	// point
		{
			// A list of 4 entries is written as a 16-bit count of 4 and four longs, with
			// friendUserId following. The debug check expects at most 6.
			buffer.WriteInt16((short)this.cardPosList.Count);
			Helpers.DebugAssert(this.cardPosList.Count <= 6);
			foreach (var kv in cardPosList)
			{
				buffer.WriteInt64(kv);	// cardPosList
			}
		}
		buffer.WriteInt64(friendUserId);	// friendUserId
		buffer.WriteInt32(friendPos);	// friendPos
		buffer.WriteInt16(dragon_assist);	// dragon_assist
	}

	public void Deserialize(BufferReader buffer)
	{
		this.sessionInfo.Deserialize(buffer);
		this.dup_entry = buffer.ReadInt32();	// dup_entry
		this.elite_entry = buffer.ReadInt32();	// elite_entry
		this.point = buffer.ReadInt32();	// point
		{
			int tmpLen = buffer.ReadInt16();
			for (int i = 0; i < tmpLen; ++i)
			{
				long cardPosList_kv = buffer.ReadInt64();	// cardPosList
				// Entries are appended to the current list, so on a fresh instance it holds
				// exactly the values read.
				this.cardPosList.Add(cardPosList_kv);
			}
		}
		this.friendUserId = buffer.ReadInt64();	// friendUserId
		this.friendPos = buffer.ReadInt32();	// friendPos
		this.dragon_assist = buffer.ReadInt16();	// dragon_assist
	}

	public void SetSessionInfo(Session session)
	{
		sessionInfo = session;
	}

}
}
