/*
 * Request with a session header, three 32-bit values, a count-prefixed list of 64-bit cardPosList
 * values and a final 64-bit friendUserId. The list's count tells the reader where friendUserId
 * begins.
 */
namespace FastBuf
{

public class C2S_DungeonsCombatReq: IExtensible, ISendCommandable
{

	public int entry;
	public int map_entry;
	public int point;
	public long friendUserId;
	public Session sessionInfo = new Session();
	public System.Collections.Generic.List < long > cardPosList = new System.Collections.Generic.List < long >();
	
	public C2S_DungeonsCombatReq()
	{
    }

	public void Serialize(BufferWriter buffer)
	{
		this.sessionInfo.Serialize(buffer);
		buffer.WriteInt32(entry);	// entry
		buffer.WriteInt32(map_entry);	// map_entry
		buffer.WriteInt32(point);	// point
		{
			// A list of 3 entries is written as a 16-bit count of 3 followed by the three longs.
			// The debug check expects at most 6 entries.
			buffer.WriteInt16((short)this.cardPosList.Count);
			Helpers.DebugAssert(this.cardPosList.Count <= 6);
			foreach (var kv in cardPosList)
			{
				buffer.WriteInt64(kv);	// cardPosList
			}
		}
		buffer.WriteInt64(friendUserId);	// friendUserId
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
				// Values are appended to whatever the list already holds, so a fresh instance ends
				// up with exactly the sent list.
				this.cardPosList.Add(cardPosList_kv);
			}
		}
		this.friendUserId = buffer.ReadInt64();	// friendUserId
	}

	public void SetSessionInfo(Session session)
	{
		sessionInfo = session;
	}

}
}
