/*
 * A request keyed by a card id: after the session comes card_id as a 64-bit integer, and
 * Deserialize restores them in the same sequence.
 */
namespace FastBuf {
public class C2S_BatchEnchaseCardGem : IExtensible, ISendCommandable {

	public Session sessionInfo = new Session();

	public long card_id;

	public C2S_BatchEnchaseCardGem() {

	}


	public void Serialize(BufferWriter buffer) {

		this.sessionInfo.Serialize(buffer);

		buffer.WriteInt64(this.card_id);
	}


	public void Deserialize(BufferReader buffer) {

		this.sessionInfo.Deserialize(buffer);

		this.card_id = buffer.ReadInt64();

	}


	public void SetSessionInfo(Session session) {
		this.sessionInfo = session;
	}
}
}
