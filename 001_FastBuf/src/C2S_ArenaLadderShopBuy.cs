/*
 * A purchase request: the session comes first on the wire, then the BuyShopItemInfo, and
 * Deserialize reads them back in that same order. SetSessionInfo replaces the Session reference.
 */
namespace FastBuf {
public class C2S_ArenaLadderShopBuy : IExtensible, ISendCommandable {

	public Session sessionInfo = new Session();


	public BuyShopItemInfo buyInfo = new BuyShopItemInfo();


	public C2S_ArenaLadderShopBuy() {

	}


	public void Serialize(BufferWriter buffer) {

		this.sessionInfo.Serialize(buffer);

		this.buyInfo.Serialize(buffer);

	}


	public void Deserialize(BufferReader buffer) {

		this.sessionInfo.Deserialize(buffer);

		this.buyInfo.Deserialize(buffer);

	}


	public void SetSessionInfo(Session session) {
		this.sessionInfo = session;
	}
}
}
