/*
 * Writes BattleBack's fields to a BufferWriter and reads them back in one fixed order, with
 * securityDataList encoding itself inline between time and end_time.
 */
using FastBuf;

namespace FastBuf
{
	public partial class BattleBack : IExtensible
	{


		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteBool(result);
			buffer.WriteUInt64(damage_amount);
			buffer.WriteInt32(deaths);
			buffer.WriteInt32(time);
			securityDataList.Serialize(buffer);
			buffer.WriteUInt32(end_time);
		}

		public void Deserialize(BufferReader buffer)
		{
			result = buffer.ReadBool();
			damage_amount = buffer.ReadUInt64();
			deaths = buffer.ReadInt32();
			time = buffer.ReadInt32();
			// Fills the existing list object in place rather than creating a new one.
			securityDataList.Deserialize(buffer);
			end_time = buffer.ReadUInt32();
			
		}







	}
}
