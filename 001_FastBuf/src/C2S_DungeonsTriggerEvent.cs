/*
 * Request with a session header, three 32-bit values, a count-prefixed cardPosList, then
 * friendUserId, friendPos and a 16-bit dragon_assist. Because the list sits in the middle, the
 * reader reaches the trailing fields only after consuming its count and values.
 */
namespace FastBuf
{

public class C2S_DungeonsTriggerEvent: IExtensible, ISendCommandable
{

	public int entry;
	public int map_entry;
	public int point;
	public long friendUserId;
	public int friendPos;
	public short dragon_assist;
	public Session sessionInfo = new Session();
	public System.Collections.Generic.List < long > cardPosList = new System.Collections.Generic.List < long >();
	
	public C2S_DungeonsTriggerEvent()
	{
    }

	public void Serialize(BufferWriter buffer)
	{
		this.sessionInfo.Serialize(buffer);
		buffer.WriteInt32(entry);	// entry
		buffer.WriteInt32(map_entry);	// map_entry
		buffer.WriteInt32(point);	// point
		{
			// An empty list is written as a count of 0 with no values, and the three trailing
			// fields follow at once. The debug check expects at most 6 entries.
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
		this.entry = buffer.ReadInt32();	// entry
		this.map_entry = buffer.ReadInt32();	// map_entry
		this.point = buffer.ReadInt32();	// point
		{
			int tmpLen = buffer.ReadInt16();
			for (int i = 0; i < tmpLen; ++i)
			{
				long cardPosList_kv = buffer.ReadInt64();	// cardPosList
				// Entries are appended to the list already present, so on a fresh instance the
				// list holds exactly the entries read.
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
