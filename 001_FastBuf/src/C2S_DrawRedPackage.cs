/*
 * Request mixing a 64-bit friendid, three strings and a 32-bit friendType after the session
 * header. Deserialize reads them back in the order Serialize writes them.
 */
namespace FastBuf
{

public class C2S_DrawRedPackage: IExtensible, ISendCommandable
{

	public long friendid;
	public string friendname;
	public string friendopenid;
	public string myname;
	public int friendType;
	public Session sessionInfo = new Session();
	
	public C2S_DrawRedPackage()
	{
    }

	public void Serialize(BufferWriter buffer)
	{
		this.sessionInfo.Serialize(buffer);
		buffer.WriteInt64(friendid);	// friendid
		// The strings go out in a fixed order: friendname, friendopenid, myname. Deserialize
		// assigns them by position, so reordering them on only one side puts each value into the
		// wrong field.
		buffer.WriteString(friendname);	// friendname
		buffer.WriteString(friendopenid);	// friendopenid
		buffer.WriteString(myname);	// myname
		buffer.WriteInt32(friendType);	// friendType
	}

	public void Deserialize(BufferReader buffer)
	{
		this.sessionInfo.Deserialize(buffer);
		this.friendid = buffer.ReadInt64();	// friendid
		this.friendname = buffer.ReadString();	// friendname
		this.friendopenid = buffer.ReadString();	// friendopenid
		this.myname = buffer.ReadString();	// myname
		this.friendType = buffer.ReadInt32();	// friendType
	}

	public void SetSessionInfo(Session session)
	{
		sessionInfo = session;
	}

}
}
