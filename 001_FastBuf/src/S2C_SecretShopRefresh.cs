/*
 * Holds a shop-refresh reply and converts it to and from a buffer. It carries the result, a
 * refresh count, a CurrencyInfo, a list of ShopItem entries and an Item ticket. Serialize and
 * Deserialize process these strictly in that order.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace FastBuf
{
    public class S2C_SecretShopRefresh : IExtensible, IRecvCommandable
    {
        public OpResult result;
        public int refreshCount;
        public CurrencyInfo currencyInfo = new CurrencyInfo();
        public List<ShopItem> itemList = new List<ShopItem>();//support 0..20
        public Item ticket = new Item();

        public S2C_SecretShopRefresh()
        {
        }
		
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32((int)result);
			buffer.WriteInt32(refreshCount);
			currencyInfo.Serialize(buffer);
			// The list is sent as a 16-bit count plus entries, placed between currencyInfo and
			// ticket. DebugAssert checks it against 20.
			buffer.WriteInt16((short)itemList.Count);
			Helpers.DebugAssert(itemList.Count <= 20);
			for(int index = 0; index < itemList.Count; ++index)
			{
				itemList[index].Serialize(buffer);
			}
			
			ticket.Serialize(buffer);
		}

		public void Deserialize(BufferReader buffer)
		{
			result = (OpResult)buffer.ReadInt32();
			refreshCount = buffer.ReadInt32();
			currencyInfo.Deserialize(buffer);
			int itemList_count = buffer.ReadInt16();

			for(int index = 0; index < itemList_count; ++index)
			{
				ShopItem tempItemList;
				tempItemList = new ShopItem();
				tempItemList.Deserialize(buffer);
				itemList.Add(tempItemList);
			}
			// ticket can be read only after every ShopItem is consumed, so a mismatch in any
			// entry's format shifts this read.
			ticket.Deserialize(buffer);
		}
		
		public OpResult GetOpResult()
		{
			return result;
		}

	}
}
