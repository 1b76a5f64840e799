/*
 * Encodes a nested session followed by four scalar fields to a binary buffer, and decodes them in
 * the same order.
 */
#region


#endregion

#pragma warning disable 1591, 0612

namespace FastBuf
{
  public class LoginRegisterResInfo : IExtensible
  {
    public uint time = default(uint);

    public int timeZone = default(int);

    public int fun_switch = default(int);

    public int newbie = default(int);

    public Session sessionInfo = new Session();

    public void Serialize(BufferWriter buffer)
    {
      // The session is written first even though it is declared last, and Deserialize mirrors
      // this, so both methods must change together.
      sessionInfo.Serialize(buffer);
      
      buffer.WriteUInt32(time);

      buffer.WriteInt32(timeZone);

      buffer.WriteInt32(fun_switch);

      buffer.WriteInt32(newbie);
    }

    public void Deserialize(BufferReader buffer)
    {
      sessionInfo.Deserialize(buffer);
      
      time = buffer.ReadUInt32();

      timeZone = buffer.ReadInt32();

      fun_switch = buffer.ReadInt32();

      newbie = buffer.ReadInt32();
    }
  }
}
#pragma warning restore 1591, 0612
