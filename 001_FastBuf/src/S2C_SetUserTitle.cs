/*
 * Holds a title reply made of a result, a signed current title value and an unsigned title_time,
 * written and read in that order.
 */
using ProtoBuf;

namespace FastBuf
{
    public class S2C_SetUserTitle : IExtensible, IRecvCommandable
    {
        public OpResult result;
        public int cur_title;
        public uint title_time;

        public S2C_SetUserTitle()
        {
        }
		
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32((int)result);
			buffer.WriteInt32(cur_title);
			// title_time is unsigned, so both sides use the UInt32 calls. Using Int32 would read
			// values above int.MaxValue as negative.
			buffer.WriteUInt32(title_time);
		}

		public void Deserialize(BufferReader buffer)
		{
			result = (OpResult)buffer.ReadInt32();
			cur_title = buffer.ReadInt32();
			title_time = buffer.ReadUInt32();
		}
		
		public OpResult GetOpResult()
		{
			return result;
		}

	}
}
