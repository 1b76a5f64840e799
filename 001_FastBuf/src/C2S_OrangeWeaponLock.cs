/*
 * Holds a Session, an int weapon_id and a list of bool lock flags; the list is written as a count
 * followed by its items, and Deserialize follows the same layout.
 */
namespace FastBuf
{
  using System.Collections.Generic;

  public class C2S_OrangeWeaponLock : IExtensible, ISendCommandable
  {
    public Session sessionInfo = new Session();
    public int weapon_id;
    public List<bool> lockpos = new List<bool>();

    public C2S_OrangeWeaponLock()
    {
    }

    public void Serialize(BufferWriter buffer)
    {
      sessionInfo.Serialize(buffer);
      buffer.WriteInt32(weapon_id);
      // The Int16 count comes before the flags so the reader knows how many bools follow; two
      // flags give a count of 2 and then two bools.
      buffer.WriteInt16((short)lockpos.Count);
      // At most three lock flags are expected here.
      Helpers.DebugAssert(lockpos.Count <= 3);
      foreach (var v in lockpos)
      {
        buffer.WriteBool(v);
      }
    }

    public void Deserialize(BufferReader buffer)
    {
      sessionInfo.Deserialize(buffer);
      weapon_id = buffer.ReadInt32();
      // Reads the count, then that many bools, appending them to lockpos; the list is not cleared
      // first.
      int lockpos_count = buffer.ReadInt16();
      for (int i = 0; i < lockpos_count; ++i)
      {
        bool temp; temp = buffer.ReadBool();
        lockpos.Add(temp);
      }
    }
    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
  }
}
