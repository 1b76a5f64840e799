/*
 * Holds a reply made of a result and a list of BriefUser entries, sent as a 16-bit count followed
 * by the entries.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace FastBuf
{
    public class S2C_ShakeFriend : IExtensible, IRecvCommandable
    {
        public OpResult result;
        public List<BriefUser> rndUserList = new List<BriefUser>();//support 0..1

        public S2C_ShakeFriend()
        {
        }
		
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32((int)result);
			buffer.WriteInt16((short)rndUserList.Count);
			// The limit is 1, so the list carries either no user or a single user.
			Helpers.DebugAssert(rndUserList.Count <= 1);
			for(int index = 0; index < rndUserList.Count; ++index)
			{
				rndUserList[index].Serialize(buffer);
			}
			
		}

		public void Deserialize(BufferReader buffer)
		{
			result = (OpResult)buffer.ReadInt32();
			int rndUserList_count = buffer.ReadInt16();

			for(int index = 0; index < rndUserList_count; ++index)
			{
				BriefUser tempRndUserList;
				tempRndUserList = new BriefUser();
				tempRndUserList.Deserialize(buffer);
				rndUserList.Add(tempRndUserList);
			}
		}
		
		public OpResult GetOpResult()
		{
			return result;
		}

	}
}
