/*
 * Writes the nested BriefUser, then power as an Int32; reading follows that same order.
 */
using FastBuf;

namespace FastBuf
{
	public partial class BriefEnemy : IExtensible
	{
		public void Serialize(BufferWriter buffer)
		{
			userInfo.Serialize(buffer);
			buffer.WriteInt32(power);
		}

		public void Deserialize(BufferReader buffer)
		{
			userInfo.Deserialize(buffer);
			power = buffer.ReadInt32();
		}




	}
}
