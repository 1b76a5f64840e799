/*
 * Holds a reply made of a result, an ActionSeqType and a list of 32-bit integers. The list is sent
 * as a 16-bit count followed by each value, and the reader takes the same order.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace FastBuf
{
    public class S2C_SetActionSeq : IExtensible, IRecvCommandable
    {
        public OpResult result;
        public ActionSeqType type;
        public List<int> seqList = new List<int>();//support 0..6

        public S2C_SetActionSeq()
        {
        }
		
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32((int)result);
			buffer.WriteInt32((int)type);
			buffer.WriteInt16((short)seqList.Count);
			// DebugAssert checks the list against 6 entries.
			Helpers.DebugAssert(seqList.Count <= 6);
			for(int index = 0; index < seqList.Count; ++index)
			{
				buffer.WriteInt32(seqList[index]);
			}
			
		}

		public void Deserialize(BufferReader buffer)
		{
			result = (OpResult)buffer.ReadInt32();
			type = (ActionSeqType)buffer.ReadInt32();
			int seqList_count = buffer.ReadInt16();

			for(int index = 0; index < seqList_count; ++index)
			{
				int tempSeqList;
				// Each value is one ReadInt32, matching the WriteInt32 used for each entry in
				// Serialize.
				tempSeqList = buffer.ReadInt32();
				seqList.Add(tempSeqList);
			}
		}
		
		public OpResult GetOpResult()
		{
			return result;
		}

	}
}
