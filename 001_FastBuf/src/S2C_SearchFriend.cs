/*
 * Holds a friend-search reply made of a result and a list of BriefUser entries, sent as a 16-bit
 * count followed by the entries.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace FastBuf
{
    public class S2C_SearchFriend : IExtensible, IRecvCommandable
    {
        public OpResult result;
        public List<BriefUser> userList = new List<BriefUser>();//support 0..1

        public S2C_SearchFriend()
        {
        }
		
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32((int)result);
			buffer.WriteInt16((short)userList.Count);
			// The limit is 1, so the list carries either no user or a single user. The read loop
			// itself accepts any count it is given.
			Helpers.DebugAssert(userList.Count <= 1);
			for(int index = 0; index < userList.Count; ++index)
			{
				userList[index].Serialize(buffer);
			}
			
		}

		public void Deserialize(BufferReader buffer)
		{
			result = (OpResult)buffer.ReadInt32();
			int userList_count = buffer.ReadInt16();

			for(int index = 0; index < userList_count; ++index)
			{
				BriefUser tempUserList;
				tempUserList = new BriefUser();
				tempUserList.Deserialize(buffer);
				userList.Add(tempUserList);
			}
		}
		
		public OpResult GetOpResult()
		{
			return result;
		}

	}
}
