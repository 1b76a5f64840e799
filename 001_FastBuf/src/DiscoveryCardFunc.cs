/*
 * Carries five unsigned 32-bit values and moves them to and from a buffer in one fixed order.
 */
namespace FastBuf {
	public class DiscoveryCardFunc : IExtensible {
		public DiscoveryCardFunc() {
		}

		public void Serialize(BufferWriter buffer) {
			buffer.WriteUInt32(card_exp);
			buffer.WriteUInt32(dec_leadership);
			buffer.WriteUInt32(dec_lv_money);
			buffer.WriteUInt32(user_money);
			buffer.WriteUInt32(user_exp);
		}

		/// <summary>
		/// Reads in exactly the order Serialize writes; reordering either side shifts every
		/// following field.
		/// </summary>
		public void Deserialize(BufferReader buffer) {
			card_exp = buffer.ReadUInt32();
			dec_leadership = buffer.ReadUInt32();
			dec_lv_money = buffer.ReadUInt32();
			user_money = buffer.ReadUInt32();
			user_exp = buffer.ReadUInt32();
		}

		public uint card_exp;
		public uint dec_leadership;
		public uint dec_lv_money;
		public uint user_money;
		public uint user_exp;
	};
}
