/*
 * Holds a server reply made of a result, a list of GuildDupStatusInfo, an energy value and a list
 * of GuildDupTrenchInfo, and converts it to and from a buffer. Each list is sent as a 16-bit count
 * followed by its entries. The energy value sits between the two lists, so the reader reaches it,
 * and then the second count, only after consuming every entry of the first list.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace FastBuf
{
    public class S2C_ResetGuildDup : IExtensible, IRecvCommandable
    {
        public OpResult result;
        public List<GuildDupStatusInfo> guildDupStatusInfo = new List<GuildDupStatusInfo>();//support 0..20
        public int guildDupEnergy;
        public List<GuildDupTrenchInfo> curDupTrenchInfo = new List<GuildDupTrenchInfo>();//support 0..10

        public S2C_ResetGuildDup()
        {
        }
		
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32((int)result);
			// The count is cast to short. DebugAssert checks it against 20 here and against 10 for
			// the second list.
			buffer.WriteInt16((short)guildDupStatusInfo.Count);
			Helpers.DebugAssert(guildDupStatusInfo.Count <= 20);
			for(int index = 0; index < guildDupStatusInfo.Count; ++index)
			{
				guildDupStatusInfo[index].Serialize(buffer);
			}
			
			buffer.WriteInt32(guildDupEnergy);
			buffer.WriteInt16((short)curDupTrenchInfo.Count);
			Helpers.DebugAssert(curDupTrenchInfo.Count <= 10);
			for(int index = 0; index < curDupTrenchInfo.Count; ++index)
			{
				curDupTrenchInfo[index].Serialize(buffer);
			}
			
		}

		public void Deserialize(BufferReader buffer)
		{
			result = (OpResult)buffer.ReadInt32();
			// For example, a count of 2 makes the loop read two GuildDupStatusInfo records, and
			// the next value read is guildDupEnergy.
			int guildDupStatusInfo_count = buffer.ReadInt16();

			for(int index = 0; index < guildDupStatusInfo_count; ++index)
			{
				GuildDupStatusInfo tempGuildDupStatusInfo;
				tempGuildDupStatusInfo = new GuildDupStatusInfo();
				tempGuildDupStatusInfo.Deserialize(buffer);
				guildDupStatusInfo.Add(tempGuildDupStatusInfo);
			}
			guildDupEnergy = buffer.ReadInt32();
			int curDupTrenchInfo_count = buffer.ReadInt16();

			// Entries are added after curDupTrenchInfo's existing contents, so a fresh instance is
			// needed for the list to match the stream.
			for(int index = 0; index < curDupTrenchInfo_count; ++index)
			{
				GuildDupTrenchInfo tempCurDupTrenchInfo;
				tempCurDupTrenchInfo = new GuildDupTrenchInfo();
				tempCurDupTrenchInfo.Deserialize(buffer);
				curDupTrenchInfo.Add(tempCurDupTrenchInfo);
			}
		}
		
		public OpResult GetOpResult()
		{
			return result;
		}

	}
}
