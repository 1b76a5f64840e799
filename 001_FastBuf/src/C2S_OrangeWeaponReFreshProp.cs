/*
 * Holds a Session, an int weapon_id, a count-prefixed list of bool lock flags, a bool and three
 * ints; Deserialize must read every field in exactly the order Serialize writes it.
 */
namespace FastBuf
{
  using System.Collections.Generic;

  public class C2S_OrangeWeaponReFreshProp : IExtensible, ISendCommandable
  {
    public Session sessionInfo = new Session();
    public int weapon_id;
    public List<bool> lockpos = new List<bool>();
    public bool bAutoFresh;
    public int freshCount;
    public int freshTarget;
    public int freshTarget1;

    public C2S_OrangeWeaponReFreshProp()
    {
    }

    public void Serialize(BufferWriter buffer)
    {
      sessionInfo.Serialize(buffer);
      buffer.WriteInt32(weapon_id);
      // The Int16 count tells the reader how many bools follow, with an expected maximum of three.
      buffer.WriteInt16((short)lockpos.Count);
      Helpers.DebugAssert(lockpos.Count <= 3);
      foreach (var v in lockpos)
      {
        buffer.WriteBool(v);
      }
      // These four fields follow the variable-length list, so their position depends on how many
      // lock flags came before them.
      buffer.WriteBool(bAutoFresh);
      buffer.WriteInt32(freshCount);
      buffer.WriteInt32(freshTarget);
      buffer.WriteInt32(freshTarget1);
    }

    public void Deserialize(BufferReader buffer)
    {
      sessionInfo.Deserialize(buffer);
      weapon_id = buffer.ReadInt32();
      // Bools read here are appended to lockpos, which is not cleared, so a reused instance would
      // keep its old flags.
      int lockpos_count = buffer.ReadInt16();
      for (int i = 0; i < lockpos_count; ++i)
      {
        bool temp; temp = buffer.ReadBool();
        lockpos.Add(temp);
      }
      // Read after the list, in the same order they were written: bAutoFresh, freshCount,
      // freshTarget, freshTarget1.
      bAutoFresh = buffer.ReadBool();
      freshCount = buffer.ReadInt32();
      freshTarget = buffer.ReadInt32();
      freshTarget1 = buffer.ReadInt32();
    }
    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
  }
}
