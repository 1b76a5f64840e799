/*
 * Holds a runestone purchase reply and converts it to and from a buffer. It carries the result,
 * the purchase type, stone and physical-force values, three limit additions, a Token and three
 * force-buying figures. Every scalar is a 32-bit integer, and the reader relies on the same field
 * order as the writer.
 */
using ProtoBuf;

namespace FastBuf
{
    public class S2C_RunestonePurchase : IExtensible, IRecvCommandable
    {
        public OpResult result;
        public RunestonePurchaseType type;
        public int stone;
        public int phyForce;
        public int cardLimitAddition;
        public int equipLimitAddition;
        public int friendLimitAddition;
        public Token token = new Token();
        public int phyforce_buy_times;
        public int max_phy_buy_times;
        public int buy_phy_cost;

        public S2C_RunestonePurchase()
        {
        }
		
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32((int)result);
			// The purchase type is written as its Int32 value and cast back on read without a
			// range check.
			buffer.WriteInt32((int)type);
			buffer.WriteInt32(stone);
			buffer.WriteInt32(phyForce);
			buffer.WriteInt32(cardLimitAddition);
			buffer.WriteInt32(equipLimitAddition);
			buffer.WriteInt32(friendLimitAddition);
			// token sits between the limit additions and the buying figures. What its Serialize
			// writes must match what its Deserialize consumes, or the last three fields are read
			// from the wrong position.
			token.Serialize(buffer);
			buffer.WriteInt32(phyforce_buy_times);
			buffer.WriteInt32(max_phy_buy_times);
			buffer.WriteInt32(buy_phy_cost);
		}

		public void Deserialize(BufferReader buffer)
		{
			result = (OpResult)buffer.ReadInt32();
			type = (RunestonePurchaseType)buffer.ReadInt32();
			stone = buffer.ReadInt32();
			phyForce = buffer.ReadInt32();
			cardLimitAddition = buffer.ReadInt32();
			equipLimitAddition = buffer.ReadInt32();
			friendLimitAddition = buffer.ReadInt32();
			token.Deserialize(buffer);
			phyforce_buy_times = buffer.ReadInt32();
			max_phy_buy_times = buffer.ReadInt32();
			buy_phy_cost = buffer.ReadInt32();

		}
		
		public OpResult GetOpResult()
		{
			return result;
		}

	}
}
