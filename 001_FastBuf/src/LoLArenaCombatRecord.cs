/*
 * Holds one arena combat record and converts it to and from a binary buffer by writing and reading
 * each field in a fixed order. Serialize and Deserialize must keep the same sequence because no
 * field tags are written. Each card list is sent as a 16-bit count followed by that many cards,
 * and each card encodes itself with its own methods.
 */
#region

using System;
using System.Collections.Generic;

#endregion

#pragma warning disable 1591, 0612

namespace FastBuf
{
  public class LoLArenaCombatRecord : IExtensible
  {
    public string target_name = default(string);

    public int level = default(int);

    public int head_entry = default(int);

    public short head_frame_entry = default(short);

    public int combat_time = default(int);

    public int order_change = default(int);

    public bool is_attacker = default(bool);

    public int cur_order = default(int);

    public List<LoLArenaBriefCard> self_card_list = new List<LoLArenaBriefCard>();

    public List<LoLArenaBriefCard> oth_card_list = new List<LoLArenaBriefCard>();

    public long target_id = default(long);

    public void Serialize(BufferWriter buffer)
    {
      
      buffer.WriteString(target_name);

      buffer.WriteInt32(level);

      buffer.WriteInt32(head_entry);

      buffer.WriteInt16(head_frame_entry);

      buffer.WriteInt32(combat_time);

      buffer.WriteInt32(order_change);

      buffer.WriteBool(is_attacker);

      buffer.WriteInt32(cur_order);

      // Write collection size
      buffer.WriteInt16((short)self_card_list.Count);
      // Six cards per side is the limit this check expects, and the count has already been written
      // above it.
      Helpers.DebugAssert(self_card_list.Count <= 6);
      for (var i=0;i<self_card_list.Count;i++)
      {
        self_card_list[i].Serialize(buffer);
      }

      // Write collection size
      buffer.WriteInt16((short)oth_card_list.Count);
      Helpers.DebugAssert(oth_card_list.Count <= 6);
      for (var i=0;i<oth_card_list.Count;i++)
      {
        oth_card_list[i].Serialize(buffer);
      }
      
      buffer.WriteInt64(target_id);
    }

    public void Deserialize(BufferReader buffer)
    {
      
      target_name = buffer.ReadString();

      level = buffer.ReadInt32();

      head_entry = buffer.ReadInt32();

      head_frame_entry = buffer.ReadInt16();

      combat_time = buffer.ReadInt32();

      order_change = buffer.ReadInt32();

      is_attacker = buffer.ReadBool();

      cur_order = buffer.ReadInt32();

      // Read self_card_list collection
      var len_self_card_list = buffer.ReadInt16();
      // A count of zero or less leaves the list as it was. Cards are appended to whatever the list
      // already holds, so a fresh instance ends up with exactly the decoded cards.
      for (var i=0;i<len_self_card_list;i++)
      {
        LoLArenaBriefCard prop = new LoLArenaBriefCard();
        prop.Deserialize(buffer);
        self_card_list.Add(prop);
      }

      // Read oth_card_list collection
      var len_oth_card_list = buffer.ReadInt16();
      for (var i=0;i<len_oth_card_list;i++)
      {
        LoLArenaBriefCard prop = new LoLArenaBriefCard();
        prop.Deserialize(buffer);
        oth_card_list.Add(prop);
      }

      // target_id comes last, after both lists. Moving it in only one of the two methods would
      // shift every read after that point.
      target_id = buffer.ReadInt64();
    }
  }
}
#pragma warning restore 1591, 0612
