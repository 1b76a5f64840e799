/*
 * Sends the session, then a 64-bit user_id and a 32-bit position; Deserialize reads the three back
 * in the same order, since nothing in the buffer marks which field is which.
 */
namespace FastBuf
{
    public class  C2S_GuildCommission: IExtensible, ISendCommandable {
        public Session sessionInfo = new Session();
        public long user_id;
        public int position;

		public C2S_GuildCommission()
		{
		}

		public void Serialize(BufferWriter buffer)
		{
sessionInfo.Serialize(buffer);
buffer.WriteInt64(user_id);
buffer.WriteInt32(position);
		}

		public void Deserialize(BufferReader buffer)
		{
sessionInfo.Deserialize(buffer);
user_id = buffer.ReadInt64();
position = buffer.ReadInt32();


		}

		public void SetSessionInfo(Session session) {
			this.sessionInfo = session;
		}

    }

}// namespace FastBuf
