/*
 * A request with no fields beyond the Session: Serialize and Deserialize delegate to it, and
 * SetSessionInfo swaps the reference.
 */
namespace FastBuf {
public class C2S_ArenaLadderCombatHistory : IExtensible, ISendCommandable {

	public Session sessionInfo = new Session();


	public C2S_ArenaLadderCombatHistory() {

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
