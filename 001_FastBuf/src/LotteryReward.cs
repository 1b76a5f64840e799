/*
 * Round-trips a lottery reward: the nested card and item fields go first, then the stone count.
 */
namespace FastBuf {
	public class LotteryReward : IExtensible {
		public int stone;
		/// <summary>
		/// Created up front so Deserialize fills them in place.
		/// </summary>
		public NewCard card = new NewCard();
		public Item item = new Item();
		public void Serialize(BufferWriter buffer) {
			card.Serialize(buffer);
			item.Serialize(buffer);
			buffer.WriteInt32(stone);
		}
		public void Deserialize(BufferReader buffer) {
			card.Deserialize(buffer);
			item.Deserialize(buffer);
			stone = buffer.ReadInt32();
		}
	}
}
