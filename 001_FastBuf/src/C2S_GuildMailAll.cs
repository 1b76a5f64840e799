/*
 * Sends the session followed by the content string through WriteString; Deserialize restores
 * sessionInfo first and content second, matching the order in which they were written.
 */
namespace FastBuf
{
    public class  C2S_GuildMailAll: IExtensible, ISendCommandable {
        public Session sessionInfo = new Session();
        public string content;

		public C2S_GuildMailAll()
		{
		}

		public void Serialize(BufferWriter buffer)
		{
sessionInfo.Serialize(buffer);
buffer.WriteString(content);
		}

		public void Deserialize(BufferReader buffer)
		{
sessionInfo.Deserialize(buffer);
content = buffer.ReadString();

		}

		public void SetSessionInfo(Session session) {
			this.sessionInfo = session;
		}

    }

}// namespace FastBuf
