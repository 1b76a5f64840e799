/*
 * A request that carries only the session: Serialize and Deserialize hand the buffer to Session,
 * and SetSessionInfo swaps in the caller's Session object.
 */
namespace FastBuf {
/// <summary>
/// 接受所有多余联络书
/// </summary>
public class C2S_AcceptAllFriendPhyForce : IExtensible, ISendCommandable {

	public Session sessionInfo = new Session();


	public C2S_AcceptAllFriendPhyForce() {

	}


	public void Serialize(BufferWriter buffer) {

		this.sessionInfo.Serialize(buffer);

	}


	public void Deserialize(BufferReader buffer) {

		this.sessionInfo.Deserialize(buffer);

	}


	public void SetSessionInfo(Session session) {
		this.sessionInfo = session;
	}
}
}
