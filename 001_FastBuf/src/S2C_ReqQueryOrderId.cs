/*
 * Holds a server reply to an order query and converts it to and from a byte buffer. It carries the
 * result, order id, stone and point counts, VIP data and level, purchase counters and a product-id
 * string. Serialize and Deserialize walk the fields in one fixed order, and the reader takes each
 * field purely by position, so any change must be made to both methods.
 */
using ProtoBuf;

namespace FastBuf
{
    public class S2C_ReqQueryOrderId : IExtensible, IRecvCommandable
    {
        public OpResult result;
        public string orderId;
        public int stone;
        public int addPoints;
        /// <summary>
        /// vip_data and vip_level are created up front so Deserialize can fill them in place. If
        /// either is set to null, both methods throw.
        /// </summary>
        public VipData vip_data = new VipData();
        public VipLevel vip_level = new VipLevel();
        public int phyforce_buy_times;
        public int fristChargeReward;
        public string charge_product_id_list;

        public S2C_ReqQueryOrderId()
        {
        }
		
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32((int)result);
			buffer.WriteString(orderId);
			buffer.WriteInt32(stone);
			buffer.WriteInt32(addPoints);
			vip_data.Serialize(buffer);
			vip_level.Serialize(buffer);
			buffer.WriteInt32(phyforce_buy_times);
			buffer.WriteInt32(fristChargeReward);
			buffer.WriteString(charge_product_id_list);
			
		}

		public void Deserialize(BufferReader buffer)
		{
			result = (OpResult)buffer.ReadInt32();
			orderId = buffer.ReadString();
			stone = buffer.ReadInt32();
			addPoints = buffer.ReadInt32();
			vip_data.Deserialize(buffer);
			vip_level.Deserialize(buffer);
			phyforce_buy_times = buffer.ReadInt32();
			fristChargeReward = buffer.ReadInt32();
			charge_product_id_list = buffer.ReadString();

		}
		
		public OpResult GetOpResult()
		{
			return result;
		}

	}
}
