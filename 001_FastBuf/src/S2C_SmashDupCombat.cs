/*
 * Holds a combat reply and converts it to and from a buffer. It carries the result, a
 * DupCommonData, a list of BattleReward entries, level, exp and force values, a list of
 * OrangeQuestDupInfo entries, badge and entry counts, and an Item. Each list is a 16-bit count
 * followed by its entries. Fields after a list can be read only after every entry of that list is
 * consumed, so both methods keep this exact order.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace FastBuf
{
    public class S2C_SmashDupCombat : IExtensible, IRecvCommandable
    {
        public OpResult result;
        public DupCommonData dupData = new DupCommonData();
        public List<BattleReward> reward = new List<BattleReward>();//support 0..10
        public int level;
        public int exp;
        public int phyForce;
        public List<OrangeQuestDupInfo> dupInfo = new List<OrangeQuestDupInfo>();//support 0..30
        public int temple_badge;
        public int surplus_temple_badge;
        public int enterTimes;
        public Item item = new Item();

        public S2C_SmashDupCombat()
        {
        }
		
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32((int)result);
			dupData.Serialize(buffer);
			buffer.WriteInt16((short)reward.Count);
			// DebugAssert checks the first list against 10. The second list is checked against 30.
			Helpers.DebugAssert(reward.Count <= 10);
			for(int index = 0; index < reward.Count; ++index)
			{
				reward[index].Serialize(buffer);
			}
			
			buffer.WriteInt32(level);
			buffer.WriteInt32(exp);
			buffer.WriteInt32(phyForce);
			buffer.WriteInt16((short)dupInfo.Count);
			Helpers.DebugAssert(dupInfo.Count <= 30);
			for(int index = 0; index < dupInfo.Count; ++index)
			{
				dupInfo[index].Serialize(buffer);
			}
			
			buffer.WriteInt32(temple_badge);
			buffer.WriteInt32(surplus_temple_badge);
			buffer.WriteInt32(enterTimes);
			// item is last on the wire. Deserialize fills the pre-created instance in place after
			// enterTimes.
			item.Serialize(buffer);
		}

		public void Deserialize(BufferReader buffer)
		{
			result = (OpResult)buffer.ReadInt32();
			dupData.Deserialize(buffer);
			int reward_count = buffer.ReadInt16();

			for(int index = 0; index < reward_count; ++index)
			{
				BattleReward tempReward;
				tempReward = new BattleReward();
				tempReward.Deserialize(buffer);
				reward.Add(tempReward);
			}
			level = buffer.ReadInt32();
			exp = buffer.ReadInt32();
			phyForce = buffer.ReadInt32();
			int dupInfo_count = buffer.ReadInt16();

			for(int index = 0; index < dupInfo_count; ++index)
			{
				OrangeQuestDupInfo tempDupInfo;
				tempDupInfo = new OrangeQuestDupInfo();
				tempDupInfo.Deserialize(buffer);
				dupInfo.Add(tempDupInfo);
			}
			temple_badge = buffer.ReadInt32();
			surplus_temple_badge = buffer.ReadInt32();
			enterTimes = buffer.ReadInt32();
			item.Deserialize(buffer);
		}
		
		public OpResult GetOpResult()
		{
			return result;
		}

	}
}
