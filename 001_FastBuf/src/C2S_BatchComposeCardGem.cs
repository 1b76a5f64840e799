/*
 * A request naming one item entry: the session is serialized first, then itemEntry as a 32-bit
 * integer, and Deserialize reads both back in that order.
 */
namespace FastBuf {
public class C2S_BatchComposeCardGem : IExtensible, ISendCommandable {

	public Session sessionInfo = new Session();

	public int itemEntry;

	public C2S_BatchComposeCardGem() {

	}


	public void Serialize(BufferWriter buffer) {

		this.sessionInfo.Serialize(buffer);

		buffer.WriteInt32(this.itemEntry);
	}


	public void Deserialize(BufferReader buffer) {

		this.sessionInfo.Deserialize(buffer);

		this.itemEntry = buffer.ReadInt32();

	}


	public void SetSessionInfo(Session session) {
		this.sessionInfo = session;
	}
}
}
