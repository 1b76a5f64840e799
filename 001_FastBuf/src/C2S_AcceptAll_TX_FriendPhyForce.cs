/*
 * A request whose wire form is just the Session, written and read by Session itself, while
 * SetSessionInfo replaces that Session by reference.
 */
namespace FastBuf {
public class C2S_AcceptAll_TX_FriendPhyForce : IExtensible, ISendCommandable {

	public Session sessionInfo = new Session();


	public C2S_AcceptAll_TX_FriendPhyForce() {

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
