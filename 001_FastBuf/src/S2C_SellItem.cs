/*
 * Holds an item-sale reply and converts it to and from a buffer. It carries the result, gold, a
 * list of Item entries and seven more currency or score totals. The list sits between gold and the
 * totals, as a 16-bit count followed by its entries.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace FastBuf
{
    public class S2C_SellItem : IExtensible, IRecvCommandable
    {
        public OpResult result;
        public int gold;
        public List<Item> items = new List<Item>();//support 0..100
        public int stone;
        public int arena_ladder_score;
        public int courage;
        public int lol_arena_score;
        public int outland_coin;
        public int guild_contribution;
        public int flame_battle_coin;

        public S2C_SellItem()
        {
        }
		
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32((int)result);
			buffer.WriteInt32(gold);
			buffer.WriteInt16((short)items.Count);
			// DebugAssert checks the list against 100.
			Helpers.DebugAssert(items.Count <= 100);
			for(int index = 0; index < items.Count; ++index)
			{
				items[index].Serialize(buffer);
			}
			
			// The seven totals follow in a fixed order that Deserialize repeats exactly. Inserting
			// or reordering one shifts every later value.
			buffer.WriteInt32(stone);
			buffer.WriteInt32(arena_ladder_score);
			buffer.WriteInt32(courage);
			buffer.WriteInt32(lol_arena_score);
			buffer.WriteInt32(outland_coin);
			buffer.WriteInt32(guild_contribution);
			buffer.WriteInt32(flame_battle_coin);
		}

		public void Deserialize(BufferReader buffer)
		{
			result = (OpResult)buffer.ReadInt32();
			gold = buffer.ReadInt32();
			int items_count = buffer.ReadInt16();

			for(int index = 0; index < items_count; ++index)
			{
				Item tempItems;
				tempItems = new Item();
				tempItems.Deserialize(buffer);
				items.Add(tempItems);
			}
			stone = buffer.ReadInt32();
			arena_ladder_score = buffer.ReadInt32();
			courage = buffer.ReadInt32();
			lol_arena_score = buffer.ReadInt32();
			outland_coin = buffer.ReadInt32();
			guild_contribution = buffer.ReadInt32();
			flame_battle_coin = buffer.ReadInt32();

		}
		
		public OpResult GetOpResult()
		{
			return result;
		}

	}
}
