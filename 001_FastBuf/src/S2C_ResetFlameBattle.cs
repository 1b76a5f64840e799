/*
 * Holds a server reply made of a result, a coin count, a FlameBattleInfo and an Item ticket, and
 * writes or reads them through a buffer in one matching order.
 */
using ProtoBuf;

namespace FastBuf
{
    public class S2C_ResetFlameBattle : IExtensible, IRecvCommandable
    {
        public OpResult result;
        public FlameBattleInfo flame_battle_info = new FlameBattleInfo();
        public Item ticket = new Item();
        public int flamebattleCoin;

        public S2C_ResetFlameBattle()
        {
        }
		
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32((int)result);
			// flamebattleCoin goes on the wire right after result and ahead of flame_battle_info,
			// which differs from the declaration order. Deserialize reads it at the same position.
			buffer.WriteInt32(flamebattleCoin);
			flame_battle_info.Serialize(buffer);
			ticket.Serialize(buffer);
		}

		public void Deserialize(BufferReader buffer)
		{
			result = (OpResult)buffer.ReadInt32();
			flamebattleCoin = buffer.ReadInt32();
			flame_battle_info.Deserialize(buffer);
			ticket.Deserialize(buffer);

		}
		
		public OpResult GetOpResult()
		{
			return result;
		}

	}
}
