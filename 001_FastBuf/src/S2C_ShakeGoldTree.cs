/*
 * Holds a gold-tree reply and converts it to and from a buffer. It carries the result, a shake
 * count, stone and gold totals, four next-cost and next-gain figures, and a list of
 * GoldTreeShakeRes entries. Every scalar is a 32-bit integer, and the list comes last as a 16-bit
 * count plus its entries.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace FastBuf
{
    public class S2C_ShakeGoldTree : IExtensible, IRecvCommandable
    {
        public OpResult result;
        public int cur_shake_count;
        public int stone;
        public int gold;
        public int nextGainGold;
        public int nextCastStone;
        public int nextTenGainGold;
        public int nextTenCastStone;
        public List<GoldTreeShakeRes> shakeRes = new List<GoldTreeShakeRes>();//support 0..10

        public S2C_ShakeGoldTree()
        {
        }
		
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32((int)result);
			buffer.WriteInt32(cur_shake_count);
			buffer.WriteInt32(stone);
			buffer.WriteInt32(gold);
			// The single and ten-times figures alternate in a gain, cost, gain, cost order, and
			// Deserialize repeats that order. Swapping any two of them silently exchanges their
			// values.
			buffer.WriteInt32(nextGainGold);
			buffer.WriteInt32(nextCastStone);
			buffer.WriteInt32(nextTenGainGold);
			buffer.WriteInt32(nextTenCastStone);
			buffer.WriteInt16((short)shakeRes.Count);
			// DebugAssert checks the list against 10 entries.
			Helpers.DebugAssert(shakeRes.Count <= 10);
			for(int index = 0; index < shakeRes.Count; ++index)
			{
				shakeRes[index].Serialize(buffer);
			}
			
		}

		public void Deserialize(BufferReader buffer)
		{
			result = (OpResult)buffer.ReadInt32();
			cur_shake_count = buffer.ReadInt32();
			stone = buffer.ReadInt32();
			gold = buffer.ReadInt32();
			nextGainGold = buffer.ReadInt32();
			nextCastStone = buffer.ReadInt32();
			nextTenGainGold = buffer.ReadInt32();
			nextTenCastStone = buffer.ReadInt32();
			int shakeRes_count = buffer.ReadInt16();

			for(int index = 0; index < shakeRes_count; ++index)
			{
				GoldTreeShakeRes tempShakeRes;
				tempShakeRes = new GoldTreeShakeRes();
				tempShakeRes.Deserialize(buffer);
				shakeRes.Add(tempShakeRes);
			}
		}
		
		public OpResult GetOpResult()
		{
			return result;
		}

	}
}
