/*
 * Request with a session header, three 32-bit values (entry, map_entry and point) and a trailing
 * BattleBack block.
 */
namespace FastBuf
{

public class C2S_DungeonsCombatEndReq: IExtensible, ISendCommandable
{

	public int entry;
	public int map_entry;
	public int point;
	public Session sessionInfo = new Session();
	public BattleBack data = new BattleBack();
	
	public C2S_DungeonsCombatEndReq()
	{
    }

	public void Serialize(BufferWriter buffer)
	{
		this.sessionInfo.Serialize(buffer);
		buffer.WriteInt32(entry);	// entry
		buffer.WriteInt32(map_entry);	// map_entry
		buffer.WriteInt32(point);	// point
		// The BattleBack block comes last, after the three integers, and Deserialize reads it at
		// the same position. New fields must keep this sequence in both methods.
		this.data.Serialize(buffer);
	}

	public void Deserialize(BufferReader buffer)
	{
		this.sessionInfo.Deserialize(buffer);
		this.entry = buffer.ReadInt32();	// entry
		this.map_entry = buffer.ReadInt32();	// map_entry
		this.point = buffer.ReadInt32();	// point
		this.data.Deserialize(buffer);
	}

	public void SetSessionInfo(Session session)
	{
		sessionInfo = session;
	}

}
}
