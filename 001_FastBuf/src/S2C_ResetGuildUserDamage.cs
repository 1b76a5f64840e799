/*
 * Holds a server reply made of a result and one GuildDupStatusInfo, written and read through a
 * buffer in that order.
 */
using ProtoBuf;

namespace FastBuf
{
    public class S2C_ResetGuildUserDamage : IExtensible, IRecvCommandable
    {
        public OpResult result;
        /// <summary>
        /// This is created here so Deserialize can fill it in place. A null value makes both
        /// methods throw.
        /// </summary>
        public GuildDupStatusInfo guildDupStatusInfo = new GuildDupStatusInfo();

        public S2C_ResetGuildUserDamage()
        {
        }
		
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32((int)result);
			guildDupStatusInfo.Serialize(buffer);
		}

		public void Deserialize(BufferReader buffer)
		{
			result = (OpResult)buffer.ReadInt32();
			guildDupStatusInfo.Deserialize(buffer);

		}
		
		public OpResult GetOpResult()
		{
			return result;
		}

	}
}
