/*
 * Holds a Session and one int weapon_id; Serialize writes them in that order and Deserialize reads
 * them back the same way.
 */
namespace FastBuf
{

  public class C2S_OrangeWeaponPropSave : IExtensible, ISendCommandable
  {
    public Session sessionInfo = new Session();
    public int weapon_id;

    public C2S_OrangeWeaponPropSave()
    {
    }

    public void Serialize(BufferWriter buffer)
    {
      sessionInfo.Serialize(buffer);
      buffer.WriteInt32(weapon_id);
    }

    public void Deserialize(BufferReader buffer)
    {
      sessionInfo.Deserialize(buffer);
      // weapon_id sits after the session block, so it is read last.
      weapon_id = buffer.ReadInt32();
    }
    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
  }
}
