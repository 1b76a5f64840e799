/*
 * Request with a session header and two count-prefixed lists of 64-bit values, cardPosList then
 * reliveList, followed by isReconnect, dragon_assist and stage. The reader reaches the trailing
 * fields only by consuming both lists in order.
 */
namespace FastBuf
{

public class C2S_DuplicateForward: IExtensible, ISendCommandable
{

	public bool isReconnect;
	public short dragon_assist;
	public short stage;
	public Session sessionInfo = new Session();
	public System.Collections.Generic.List < long > cardPosList = new System.Collections.Generic.List < long >();
	public System.Collections.Generic.List < long > reliveList = new System.Collections.Generic.List < long >();
	
	public C2S_DuplicateForward()
	{
    }

	public void Serialize(BufferWriter buffer)
	{
		this.sessionInfo.Serialize(buffer);
		{
			buffer.WriteInt16((short)this.cardPosList.Count);
			Helpers.DebugAssert(this.cardPosList.Count <= 6);
			foreach (var kv in cardPosList)
			{
				buffer.WriteInt64(kv);	// cardPosList
			}
		}
		{
			// reliveList gets its own 16-bit count right after cardPosList's values. With 2 cards
			// and 1 relive, the stream holds 2, two longs, 1, one long. This list's debug check
			// expects at most 5.
			buffer.WriteInt16((short)this.reliveList.Count);
			Helpers.DebugAssert(this.reliveList.Count <= 5);
			foreach (var kv in reliveList)
			{
				buffer.WriteInt64(kv);	// reliveList
			}
		}
		buffer.WriteBool(isReconnect);	// isReconnect
		buffer.WriteInt16(dragon_assist);	// dragon_assist
		buffer.WriteInt16(stage);	// stage
	}

	public void Deserialize(BufferReader buffer)
	{
		this.sessionInfo.Deserialize(buffer);
		{
			int tmpLen = buffer.ReadInt16();
			for (int i = 0; i < tmpLen; ++i)
			{
				long cardPosList_kv = buffer.ReadInt64();	// cardPosList
				this.cardPosList.Add(cardPosList_kv);
			}
		}
		{
			// Each tmpLen lives in its own block, so the name can be reused. Values are appended
			// to reliveList.
			int tmpLen = buffer.ReadInt16();
			for (int i = 0; i < tmpLen; ++i)
			{
				long reliveList_kv = buffer.ReadInt64();	// reliveList
				this.reliveList.Add(reliveList_kv);
			}
		}
		this.isReconnect = buffer.ReadBool();	// isReconnect
		this.dragon_assist = buffer.ReadInt16();	// dragon_assist
		this.stage = buffer.ReadInt16();	// stage
	}

	public void SetSessionInfo(Session session)
	{
		sessionInfo = session;
	}

}
}
