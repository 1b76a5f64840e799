/*
 * Encodes three nested blocks in a fixed order (session, dupData, then data), and Deserialize
 * reads them back in the same order into the objects the field initializers created.
 */
namespace FastBuf {

public class C2S_NewDungeonsCombatEndReq : IExtensible, ISendCommandable
{
		public Session sessionInfo = new Session ();
		public DupCommonData dupData = new DupCommonData();
		public BattleBack data = new BattleBack();
		public C2S_NewDungeonsCombatEndReq ()
		{
		}

        /**
         * 序列化
         */
		public void Serialize(BufferWriter buffer)
        {
			sessionInfo.Serialize(buffer);
			dupData.Serialize(buffer);
			data.Serialize(buffer);
        }

        /**
         * 反序列化
         */
		public void Deserialize(BufferReader buffer)
        {
			// Each block reads from where the previous one stopped, so this order must mirror
			// Serialize.
			sessionInfo.Deserialize(buffer);
			dupData.Deserialize(buffer);
			data.Deserialize(buffer);
        }
        public void SetSessionInfo(Session session) { sessionInfo = session; }
    }
}
