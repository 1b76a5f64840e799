/*
 * Request with a session header, a DupCommonData block, a count-prefixed list of 64-bit
 * cardPosList values, then friendUserId and an unsigned 32-bit start_time. Deserialize mirrors
 * Serialize step for step.
 */
namespace FastBuf
{

public class C2S_DuplicateCombat: IExtensible, ISendCommandable
{

	public long friendUserId;
	public uint start_time;
	public Session sessionInfo = new Session();
	public DupCommonData dupData = new DupCommonData();
	public System.Collections.Generic.List < long > cardPosList = new System.Collections.Generic.List < long >();
	
	public C2S_DuplicateCombat()
	{
    }

	public void Serialize(BufferWriter buffer)
	{
		this.sessionInfo.Serialize(buffer);
		this.dupData.Serialize(buffer);
		{
			// Two entries are written as a 16-bit count of 2 followed by both longs. The debug
			// check expects at most 6.
			buffer.WriteInt16((short)this.cardPosList.Count);
			Helpers.DebugAssert(this.cardPosList.Count <= 6);
			foreach (var kv in cardPosList)
			{
				buffer.WriteInt64(kv);	// cardPosList
			}
		}
		buffer.WriteInt64(friendUserId);	// friendUserId
		// start_time uses the unsigned write, which ReadUInt32 matches on the reading side.
		buffer.WriteUInt32(start_time);	// start_time
	}

	public void Deserialize(BufferReader buffer)
	{
		this.sessionInfo.Deserialize(buffer);
		this.dupData.Deserialize(buffer);
		{
			int tmpLen = buffer.ReadInt16();
			for (int i = 0; i < tmpLen; ++i)
			{
				long cardPosList_kv = buffer.ReadInt64();	// cardPosList
				this.cardPosList.Add(cardPosList_kv);
			}
		}
		this.friendUserId = buffer.ReadInt64();	// friendUserId
		this.start_time = buffer.ReadUInt32();	// start_time
	}

	public void SetSessionInfo(Session session)
	{
		sessionInfo = session;
	}

}
}
