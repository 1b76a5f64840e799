/*
 * The payload is just the Session, serialized and deserialized by Session itself, while
 * SetSessionInfo replaces it by reference.
 */
namespace FastBuf {
public class C2S_ArenaLadderRankList : IExtensible, ISendCommandable {

	public Session sessionInfo = new Session();


	public C2S_ArenaLadderRankList() {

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
