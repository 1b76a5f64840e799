/*
 * Holds an airship-sale reply made of a result, a list of Airship entries and a gold value,
 * converted to and from a buffer in that order.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace FastBuf
{
    public class S2C_SellAirship : IExtensible, IRecvCommandable
    {
        public OpResult result;
        public List<Airship> airships = new List<Airship>();//support 0..10
        public int gold;

        public S2C_SellAirship()
        {
        }
		
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32((int)result);
			buffer.WriteInt16((short)airships.Count);
			Helpers.DebugAssert(airships.Count <= 10);
			for(int index = 0; index < airships.Count; ++index)
			{
				airships[index].Serialize(buffer);
			}
			
			// gold follows the list entries, so the reader reaches it only after reading exactly
			// the number of Airship records given by the count.
			buffer.WriteInt32(gold);
		}

		public void Deserialize(BufferReader buffer)
		{
			result = (OpResult)buffer.ReadInt32();
			int airships_count = buffer.ReadInt16();

			for(int index = 0; index < airships_count; ++index)
			{
				Airship tempAirships;
				tempAirships = new Airship();
				tempAirships.Deserialize(buffer);
				airships.Add(tempAirships);
			}
			gold = buffer.ReadInt32();
		}
		
		public OpResult GetOpResult()
		{
			return result;
		}

	}
}
