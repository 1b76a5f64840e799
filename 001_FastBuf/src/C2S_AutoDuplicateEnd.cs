/*
 * Reports the end of an automatic run: the session is written first, then a BattleBack record, and
 * Deserialize reads them in the same order.
 */
namespace FastBuf {
public class C2S_AutoDuplicateEnd : IExtensible, ISendCommandable {

	public Session sessionInfo = new Session();


	public BattleBack data = new BattleBack();


	public C2S_AutoDuplicateEnd() {

	}


	public void Serialize(BufferWriter buffer) {

		this.sessionInfo.Serialize(buffer);

		this.data.Serialize(buffer);

	}


	public void Deserialize(BufferReader buffer) {

		this.sessionInfo.Deserialize(buffer);

		this.data.Deserialize(buffer);

	}


	public void SetSessionInfo(Session session) {
		this.sessionInfo = session;
	}
}
}
