/*
 * Holds a nearby-user reply made of a result and a list of LbsUser entries, sent as a 16-bit count
 * followed by the entries.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace FastBuf
{
    public class S2C_SearchNearByUser : IExtensible, IRecvCommandable
    {
        public OpResult result;
        public List<LbsUser> userList = new List<LbsUser>();//support 0..20

        public S2C_SearchNearByUser()
        {
        }
		
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32((int)result);
			buffer.WriteInt16((short)userList.Count);
			Helpers.DebugAssert(userList.Count <= 20);
			for(int index = 0; index < userList.Count; ++index)
			{
				userList[index].Serialize(buffer);
			}
			
		}

		public void Deserialize(BufferReader buffer)
		{
			result = (OpResult)buffer.ReadInt32();
			// The count is read as Int16 and widened to int. Entries are then read one by one and
			// added to userList's existing contents.
			int userList_count = buffer.ReadInt16();

			for(int index = 0; index < userList_count; ++index)
			{
				LbsUser tempUserList;
				tempUserList = new LbsUser();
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
