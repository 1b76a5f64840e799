/*
 * Holds a server reply made of an operation result and a list of ProductInfo entries, and converts
 * it to and from a byte buffer. Serialize writes the result as a 32-bit integer, then a 16-bit
 * entry count, then each entry. Deserialize reads these back in the same order, so both methods
 * must change together.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace FastBuf
{
    public class S2C_ReqProductIdForFirstBuy : IExtensible, IRecvCommandable
    {
        public OpResult result;
        public List<ProductInfo> productIdlist = new List<ProductInfo>();//support 0..32

        public S2C_ReqProductIdForFirstBuy()
        {
        }
		
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32((int)result);
			buffer.WriteInt16((short)productIdlist.Count);
			Helpers.DebugAssert(productIdlist.Count <= 32);
			for(int index = 0; index < productIdlist.Count; ++index)
			{
				productIdlist[index].Serialize(buffer);
			}
			
		}

		public void Deserialize(BufferReader buffer)
		{
			result = (OpResult)buffer.ReadInt32();
			int productIdlist_count = buffer.ReadInt16();

			// Each entry is appended to whatever productIdlist already holds, so a fresh instance
			// ends with exactly the count read. A negative count skips the loop.
			for(int index = 0; index < productIdlist_count; ++index)
			{
				ProductInfo tempProductIdlist;
				tempProductIdlist = new ProductInfo();
				tempProductIdlist.Deserialize(buffer);
				productIdlist.Add(tempProductIdlist);
			}
		}
		
		public OpResult GetOpResult()
		{
			return result;
		}

	}
}
