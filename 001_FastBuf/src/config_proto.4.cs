/*
 * Defines client-to-server request messages. Each class holds public fields and a session object,
 * and converts itself to and from a byte stream through BufferWriter and BufferReader. Serialize
 * writes the session first, then the message fields in a fixed order. Deserialize must read in
 * exactly that order, because the stream carries no field tags, only raw values one after another.
 * Nested objects serialize themselves inline. Lists are written as a 16-bit count followed by that
 * many elements.
 */
using System.Collections.Generic;
using System;
namespace FastBuf
{
/// <summary>
/// Wire layout is the session followed by one 32-bit entry value.
/// </summary>
public class C2S_NewLifeSkillProfit : IExtensible, ISendCommandable
{
  public int entry;
  /// <summary>
  /// Starts as a new Session, so Serialize works even if SetSessionInfo was never called.
  /// </summary>
  public FastBuf.Session sessionInfo = new FastBuf.Session();
  public C2S_NewLifeSkillProfit()
  {
  }
  public void Serialize(BufferWriter buffer)
  {
    // Every message in this file writes its session before its own fields, so a reader always
    // consumes the session block first.
    sessionInfo.Serialize(buffer);
    buffer.WriteInt32(entry);
  }
  /// <summary>
  /// Reads back in the same order Serialize wrote, session then entry; swapping these lines would
  /// misalign every later value.
  /// </summary>
  public void Deserialize(BufferReader buffer)
  {
    sessionInfo.Deserialize(buffer);
    entry = buffer.ReadInt32();
  }
  /// <summary>
  /// Replaces only the session field; the message's other fields are left unchanged.
  /// </summary>
  public void SetSessionInfo(FastBuf.Session session)
  {
    sessionInfo = session;
  }
}
/// <summary>
/// Wire layout: session, then entry, cell_index and free as 32-bit integers, then the use_ticket
/// bool.
/// </summary>
public class C2S_NewLifeSkillRandReward : IExtensible, ISendCommandable
{
  public int entry;
  public int cell_index;
  public int free;
  public bool use_ticket;
  public FastBuf.Session sessionInfo = new FastBuf.Session();
  public C2S_NewLifeSkillRandReward()
  {
  }
  public void Serialize(BufferWriter buffer)
  {
    sessionInfo.Serialize(buffer);
    buffer.WriteInt32(entry);
    buffer.WriteInt32(cell_index);
    buffer.WriteInt32(free);
    // The bool is written last, so Deserialize must read it last, after the three integers.
    buffer.WriteBool(use_ticket);
  }
  public void Deserialize(BufferReader buffer)
  {
    sessionInfo.Deserialize(buffer);
    entry = buffer.ReadInt32();
    cell_index = buffer.ReadInt32();
    free = buffer.ReadInt32();
    use_ticket = buffer.ReadBool();
  }
  public void SetSessionInfo(FastBuf.Session session)
  {
    sessionInfo = session;
  }
}
/// <summary>
/// Carries one 64-bit card_id after the session, written with WriteInt64 rather than the 32-bit
/// writer.
/// </summary>
public class C2S_OneKeyEquipLvUp : IExtensible, ISendCommandable
{
  public long card_id;
  public FastBuf.Session sessionInfo = new FastBuf.Session();
  public C2S_OneKeyEquipLvUp()
  {
  }
  public void Serialize(BufferWriter buffer)
  {
    sessionInfo.Serialize(buffer);
    buffer.WriteInt64(card_id);
  }
  public void Deserialize(BufferReader buffer)
  {
    sessionInfo.Deserialize(buffer);
    card_id = buffer.ReadInt64();
  }
  public void SetSessionInfo(FastBuf.Session session)
  {
    sessionInfo = session;
  }
}
public class C2S_OpenBoxOpen : IExtensible, ISendCommandable
{
  /// <summary>
  /// Both enums go on the wire as 32-bit integers.
  /// </summary>
  public FastBuf.OpenBoxType open_type;
  public FastBuf.OpenBoxPayType pay_type;
  public FastBuf.Session sessionInfo = new FastBuf.Session();
  public C2S_OpenBoxOpen()
  {
  }
  public void Serialize(BufferWriter buffer)
  {
    sessionInfo.Serialize(buffer);
    buffer.WriteInt32((int)open_type);
    buffer.WriteInt32((int)pay_type);
  }
  public void Deserialize(BufferReader buffer)
  {
    sessionInfo.Deserialize(buffer);
    // The integers are cast back to the enums without any range check, so a number with no named
    // member still produces an enum value of that type.
    open_type = (OpenBoxType)buffer.ReadInt32();
    pay_type = (OpenBoxPayType)buffer.ReadInt32();
  }
  public void SetSessionInfo(FastBuf.Session session)
  {
    sessionInfo = session;
  }
}
/// <summary>
/// Wire layout is the session followed by the 32-bit guildDupId.
/// </summary>
public class C2S_OpenGuildDup : IExtensible, ISendCommandable
{
  public int guildDupId;
  public FastBuf.Session sessionInfo = new FastBuf.Session();
  public C2S_OpenGuildDup()
  {
  }
  public void Serialize(BufferWriter buffer)
  {
    sessionInfo.Serialize(buffer);
    buffer.WriteInt32(guildDupId);
  }
  public void Deserialize(BufferReader buffer)
  {
    sessionInfo.Deserialize(buffer);
    guildDupId = buffer.ReadInt32();
  }
  public void SetSessionInfo(FastBuf.Session session)
  {
    sessionInfo = session;
  }
}
/// <summary>
/// Layout is session, entry, map_entry, point, all as 32-bit integers. The drop-event, next-floor
/// and monster-info messages below use the same layout.
/// </summary>
public class C2S_OutlandBufferEventReq : IExtensible, ISendCommandable
{
  public int entry;
  public int map_entry;
  public int point;
  public FastBuf.Session sessionInfo = new FastBuf.Session();
  public C2S_OutlandBufferEventReq()
  {
  }
  public void Serialize(BufferWriter buffer)
  {
    sessionInfo.Serialize(buffer);
    buffer.WriteInt32(entry);
    buffer.WriteInt32(map_entry);
    buffer.WriteInt32(point);
  }
  public void Deserialize(BufferReader buffer)
  {
    sessionInfo.Deserialize(buffer);
    entry = buffer.ReadInt32();
    map_entry = buffer.ReadInt32();
    point = buffer.ReadInt32();
  }
  public void SetSessionInfo(FastBuf.Session session)
  {
    sessionInfo = session;
  }
}
public class C2S_OutlandCombatEndReq : IExtensible, ISendCommandable
{
  public int entry;
  public int map_entry;
  public int point;
  public FastBuf.Session sessionInfo = new FastBuf.Session();
  /// <summary>
  /// The nested battle objects are created up front so Deserialize can fill them in place rather
  /// than allocating them.
  /// </summary>
  public FastBuf.BattleBack data = new FastBuf.BattleBack();
  public FastBuf.OutlandBattleBack outland_battle_data = new FastBuf.OutlandBattleBack();
  public C2S_OutlandCombatEndReq()
  {
  }
  public void Serialize(BufferWriter buffer)
  {
    sessionInfo.Serialize(buffer);
    buffer.WriteInt32(entry);
    buffer.WriteInt32(map_entry);
    buffer.WriteInt32(point);
    // The nested objects follow the three integers, with data before outland_battle_data;
    // Deserialize keeps that order.
    data.Serialize(buffer);
    outland_battle_data.Serialize(buffer);
  }
  public void Deserialize(BufferReader buffer)
  {
    sessionInfo.Deserialize(buffer);
    entry = buffer.ReadInt32();
    map_entry = buffer.ReadInt32();
    point = buffer.ReadInt32();
    data.Deserialize(buffer);
    outland_battle_data.Deserialize(buffer);
  }
  public void SetSessionInfo(FastBuf.Session session)
  {
    sessionInfo = session;
  }
}
public class C2S_OutlandCombatReq : IExtensible, ISendCommandable
{
  public int entry;
  public int map_entry;
  public int point;
  public long friendUserId;
  /// <summary>
  /// Goes on the wire as a 16-bit count followed by one 64-bit value per element.
  /// </summary>
  public System.Collections.Generic.List<long> cardPosList = new System.Collections.Generic.List<long>();
  public uint start_time;
  public FastBuf.Session sessionInfo = new FastBuf.Session();
  public C2S_OutlandCombatReq()
  {
  }
  public void Serialize(BufferWriter buffer)
  {
    sessionInfo.Serialize(buffer);
    buffer.WriteInt32(entry);
    buffer.WriteInt32(map_entry);
    buffer.WriteInt32(point);
    // The count precedes the elements so the reader knows how many 64-bit values to take. For
    // example, three cards are written as count 3, then three Int64 values, then friendUserId and
    // start_time.
    buffer.WriteInt16((short)(cardPosList.Count));
    // Helpers.DebugAssert checks the list against a limit of 6 entries; the count has already been
    // written when this check runs.
    Helpers.DebugAssert((cardPosList.Count <= 6));
    for (int i = 0; i < cardPosList.Count; ++i)
    {
      buffer.WriteInt64(cardPosList[i]);
    }
    // friendUserId is declared before the list but written after it. Only the order in Serialize
    // and Deserialize matters on the wire, not the order of declaration.
    buffer.WriteInt64(friendUserId);
    buffer.WriteUInt32(start_time);
  }
  public void Deserialize(BufferReader buffer)
  {
    sessionInfo.Deserialize(buffer);
    entry = buffer.ReadInt32();
    map_entry = buffer.ReadInt32();
    point = buffer.ReadInt32();
    // The 16-bit count is widened to int before it drives the loop.
    int cardPosList_length = buffer.ReadInt16();
    for (int i = 0; i < cardPosList_length; ++i)
    {
      long _elem = buffer.ReadInt64();
      // Add appends to the list, so entries already present before Deserialize stay ahead of the
      // ones read. A freshly constructed instance starts with an empty list.
      cardPosList.Add(_elem);
    }
    friendUserId = buffer.ReadInt64();
    start_time = buffer.ReadUInt32();
  }
  public void SetSessionInfo(FastBuf.Session session)
  {
    sessionInfo = session;
  }
}
/// <summary>
/// Wire layout is the session followed by the 32-bit entry.
/// </summary>
public class C2S_OutlandCreateMapReq : IExtensible, ISendCommandable
{
  public int entry;
  public FastBuf.Session sessionInfo = new FastBuf.Session();
  public C2S_OutlandCreateMapReq()
  {
  }
  public void Serialize(BufferWriter buffer)
  {
    sessionInfo.Serialize(buffer);
    buffer.WriteInt32(entry);
  }
  public void Deserialize(BufferReader buffer)
  {
    sessionInfo.Deserialize(buffer);
    entry = buffer.ReadInt32();
  }
  public void SetSessionInfo(FastBuf.Session session)
  {
    sessionInfo = session;
  }
}
/// <summary>
/// Layout is session, the 32-bit entry, then the use_ticket bool.
/// </summary>
public class C2S_OutlandDataEnter : IExtensible, ISendCommandable
{
  public int entry;
  public bool use_ticket;
  public FastBuf.Session sessionInfo = new FastBuf.Session();
  public C2S_OutlandDataEnter()
  {
  }
  public void Serialize(BufferWriter buffer)
  {
    sessionInfo.Serialize(buffer);
    buffer.WriteInt32(entry);
    buffer.WriteBool(use_ticket);
  }
  public void Deserialize(BufferReader buffer)
  {
    sessionInfo.Deserialize(buffer);
    entry = buffer.ReadInt32();
    use_ticket = buffer.ReadBool();
  }
  public void SetSessionInfo(FastBuf.Session session)
  {
    sessionInfo = session;
  }
}
public class C2S_OutlandDropEvent : IExtensible, ISendCommandable
{
  public int entry;
  public int map_entry;
  public int point;
  public FastBuf.Session sessionInfo = new FastBuf.Session();
  public C2S_OutlandDropEvent()
  {
  }
  public void Serialize(BufferWriter buffer)
  {
    sessionInfo.Serialize(buffer);
    buffer.WriteInt32(entry);
    buffer.WriteInt32(map_entry);
    buffer.WriteInt32(point);
  }
  public void Deserialize(BufferReader buffer)
  {
    sessionInfo.Deserialize(buffer);
    entry = buffer.ReadInt32();
    map_entry = buffer.ReadInt32();
    point = buffer.ReadInt32();
  }
  public void SetSessionInfo(FastBuf.Session session)
  {
    sessionInfo = session;
  }
}
public class C2S_OutlandEnterNextFloorReq : IExtensible, ISendCommandable
{
  public int entry;
  public int map_entry;
  public int point;
  public FastBuf.Session sessionInfo = new FastBuf.Session();
  public C2S_OutlandEnterNextFloorReq()
  {
  }
  public void Serialize(BufferWriter buffer)
  {
    sessionInfo.Serialize(buffer);
    buffer.WriteInt32(entry);
    buffer.WriteInt32(map_entry);
    buffer.WriteInt32(point);
  }
  public void Deserialize(BufferReader buffer)
  {
    sessionInfo.Deserialize(buffer);
    entry = buffer.ReadInt32();
    map_entry = buffer.ReadInt32();
    point = buffer.ReadInt32();
  }
  public void SetSessionInfo(FastBuf.Session session)
  {
    sessionInfo = session;
  }
}
/// <summary>
/// Layout is session, entry, map_entry; there is no point field, unlike the neighbouring outland
/// messages.
/// </summary>
public class C2S_OutlandGetFloorBoxReward : IExtensible, ISendCommandable
{
  public int entry;
  public int map_entry;
  public FastBuf.Session sessionInfo = new FastBuf.Session();
  public C2S_OutlandGetFloorBoxReward()
  {
  }
  public void Serialize(BufferWriter buffer)
  {
    sessionInfo.Serialize(buffer);
    buffer.WriteInt32(entry);
    buffer.WriteInt32(map_entry);
  }
  public void Deserialize(BufferReader buffer)
  {
    sessionInfo.Deserialize(buffer);
    entry = buffer.ReadInt32();
    map_entry = buffer.ReadInt32();
  }
  public void SetSessionInfo(FastBuf.Session session)
  {
    sessionInfo = session;
  }
}
public class C2S_OutlandGetMonsterInfo : IExtensible, ISendCommandable
{
  public int entry;
  public int map_entry;
  public int point;
  public FastBuf.Session sessionInfo = new FastBuf.Session();
  public C2S_OutlandGetMonsterInfo()
  {
  }
  public void Serialize(BufferWriter buffer)
  {
    sessionInfo.Serialize(buffer);
    buffer.WriteInt32(entry);
    buffer.WriteInt32(map_entry);
    buffer.WriteInt32(point);
  }
  public void Deserialize(BufferReader buffer)
  {
    sessionInfo.Deserialize(buffer);
    entry = buffer.ReadInt32();
    map_entry = buffer.ReadInt32();
    point = buffer.ReadInt32();
  }
  public void SetSessionInfo(FastBuf.Session session)
  {
    sessionInfo = session;
  }
}
public class C2S_OutlandGetRewardReq : IExtensible, ISendCommandable
{
  public int entry;
  public int map_entry;
  public int point;
  /// <summary>
  /// Written as a 16-bit count followed by each element's own serialized form.
  /// </summary>
  public System.Collections.Generic.List<FastBuf.OutlandTitle> title = new System.Collections.Generic.List<FastBuf.OutlandTitle>();
  public FastBuf.Session sessionInfo = new FastBuf.Session();
  public C2S_OutlandGetRewardReq()
  {
  }
  public void Serialize(BufferWriter buffer)
  {
    sessionInfo.Serialize(buffer);
    buffer.WriteInt32(entry);
    buffer.WriteInt32(map_entry);
    buffer.WriteInt32(point);
    // For example, two titles write count 2, then each OutlandTitle's bytes in list order.
    // DebugAssert checks the count against 4.
    buffer.WriteInt16((short)(title.Count));
    Helpers.DebugAssert((title.Count <= 4));
    for (int i = 0; i < title.Count; ++i)
    {
      // Each title writes itself, so this message's byte length depends on OutlandTitle's layout.
      title[i].Serialize(buffer);
    }
  }
  public void Deserialize(BufferReader buffer)
  {
    sessionInfo.Deserialize(buffer);
    entry = buffer.ReadInt32();
    map_entry = buffer.ReadInt32();
    point = buffer.ReadInt32();
    int title_length = buffer.ReadInt16();
    for (int i = 0; i < title_length; ++i)
    {
      // A new object is created on each iteration so that every list entry is a distinct instance
      // filled from the stream.
      FastBuf.OutlandTitle _elem = new FastBuf.OutlandTitle();
      _elem.Deserialize(buffer);
      title.Add(_elem);
    }
  }
  public void SetSessionInfo(FastBuf.Session session)
  {
    sessionInfo = session;
  }
}
/// <summary>
/// Wire layout is the session followed by the 32-bit entry.
/// </summary>
public class C2S_OutlandPageMapReq : IExtensible, ISendCommandable
{
  public int entry;
  public FastBuf.Session sessionInfo = new FastBuf.Session();
  public C2S_OutlandPageMapReq()
  {
  }
  public void Serialize(BufferWriter buffer)
  {
    sessionInfo.Serialize(buffer);
    buffer.WriteInt32(entry);
  }
  public void Deserialize(BufferReader buffer)
  {
    sessionInfo.Deserialize(buffer);
    entry = buffer.ReadInt32();
  }
  public void SetSessionInfo(FastBuf.Session session)
  {
    sessionInfo = session;
  }
}
/// <summary>
/// Layout is session, entry, map_entry.
/// </summary>
public class C2S_OutlandQuit : IExtensible, ISendCommandable
{
  public int entry;
  public int map_entry;
  public FastBuf.Session sessionInfo = new FastBuf.Session();
  public C2S_OutlandQuit()
  {
  }
  public void Serialize(BufferWriter buffer)
  {
    sessionInfo.Serialize(buffer);
    buffer.WriteInt32(entry);
    buffer.WriteInt32(map_entry);
  }
  public void Deserialize(BufferReader buffer)
  {
    sessionInfo.Deserialize(buffer);
    entry = buffer.ReadInt32();
    map_entry = buffer.ReadInt32();
  }
  public void SetSessionInfo(FastBuf.Session session)
  {
    sessionInfo = session;
  }
}
/// <summary>
/// Carries only the use_ticket bool after the session.
/// </summary>
public class C2S_OutlandShopRefresh : IExtensible, ISendCommandable
{
  public bool use_ticket;
  public FastBuf.Session sessionInfo = new FastBuf.Session();
  public C2S_OutlandShopRefresh()
  {
  }
  public void Serialize(BufferWriter buffer)
  {
    sessionInfo.Serialize(buffer);
    buffer.WriteBool(use_ticket);
  }
  public void Deserialize(BufferReader buffer)
  {
    sessionInfo.Deserialize(buffer);
    use_ticket = buffer.ReadBool();
  }
  public void SetSessionInfo(FastBuf.Session session)
  {
    sessionInfo = session;
  }
}
/// <summary>
/// Layout: session, entry, map_entry, point, the 16-bit card count with its Int64 elements,
/// friendUserId, friendPos, and dragon_assist.
/// </summary>
public class C2S_OutlandTriggerEvent : IExtensible, ISendCommandable
{
  public int entry;
  public int map_entry;
  public int point;
  public long friendUserId;
  public System.Collections.Generic.List<long> cardPosList = new System.Collections.Generic.List<long>();
  public int friendPos;
  public short dragon_assist;
  public FastBuf.Session sessionInfo = new FastBuf.Session();
  public C2S_OutlandTriggerEvent()
  {
  }
  public void Serialize(BufferWriter buffer)
  {
    sessionInfo.Serialize(buffer);
    buffer.WriteInt32(entry);
    buffer.WriteInt32(map_entry);
    buffer.WriteInt32(point);
    buffer.WriteInt16((short)(cardPosList.Count));
    // Same check of at most 6 cards as in the combat request.
    Helpers.DebugAssert((cardPosList.Count <= 6));
    for (int i = 0; i < cardPosList.Count; ++i)
    {
      buffer.WriteInt64(cardPosList[i]);
    }
    buffer.WriteInt64(friendUserId);
    buffer.WriteInt32(friendPos);
    // dragon_assist is a short and is written with WriteInt16, the same width as the list count.
    buffer.WriteInt16(dragon_assist);
  }
  public void Deserialize(BufferReader buffer)
  {
    sessionInfo.Deserialize(buffer);
    entry = buffer.ReadInt32();
    map_entry = buffer.ReadInt32();
    point = buffer.ReadInt32();
    int cardPosList_length = buffer.ReadInt16();
    for (int i = 0; i < cardPosList_length; ++i)
    {
      long _elem = buffer.ReadInt64();
      cardPosList.Add(_elem);
    }
    friendUserId = buffer.ReadInt64();
    friendPos = buffer.ReadInt32();
    // Read last, matching the final write in Serialize.
    dragon_assist = buffer.ReadInt16();
  }
  public void SetSessionInfo(FastBuf.Session session)
  {
    sessionInfo = session;
  }
}
/// <summary>
/// Layout: session, entry, card_entry, the nested GuildParkour data, then map_index.
/// </summary>
public class C2S_ParkourEnd : IExtensible, ISendCommandable
{
  public int entry;
  public int card_entry;
  public int map_index;
  public FastBuf.Session sessionInfo = new FastBuf.Session();
  /// <summary>
  /// Created up front so Deserialize can fill it in place.
  /// </summary>
  public FastBuf.GuildParkour data = new FastBuf.GuildParkour();
  public C2S_ParkourEnd()
  {
  }
  public void Serialize(BufferWriter buffer)
  {
    sessionInfo.Serialize(buffer);
    buffer.WriteInt32(entry);
    buffer.WriteInt32(card_entry);
    // The nested data sits between card_entry and map_index, unlike the reset and revive messages,
    // which put map_index directly after card_entry.
    data.Serialize(buffer);
    buffer.WriteInt32(map_index);
  }
  public void Deserialize(BufferReader buffer)
  {
    sessionInfo.Deserialize(buffer);
    entry = buffer.ReadInt32();
    card_entry = buffer.ReadInt32();
    data.Deserialize(buffer);
    map_index = buffer.ReadInt32();
  }
  public void SetSessionInfo(FastBuf.Session session)
  {
    sessionInfo = session;
  }
}
/// <summary>
/// Layout is session, entry, card_entry, map_index, all as 32-bit integers, matching
/// C2S_ParkourRevive.
/// </summary>
public class C2S_ParkourReset : IExtensible, ISendCommandable
{
  public int entry;
  public int card_entry;
  public int map_index;
  public FastBuf.Session sessionInfo = new FastBuf.Session();
  public C2S_ParkourReset()
  {
  }
  public void Serialize(BufferWriter buffer)
  {
    sessionInfo.Serialize(buffer);
    buffer.WriteInt32(entry);
    buffer.WriteInt32(card_entry);
    buffer.WriteInt32(map_index);
  }
  public void Deserialize(BufferReader buffer)
  {
    sessionInfo.Deserialize(buffer);
    entry = buffer.ReadInt32();
    card_entry = buffer.ReadInt32();
    map_index = buffer.ReadInt32();
  }
  public void SetSessionInfo(FastBuf.Session session)
  {
    sessionInfo = session;
  }
}
/// <summary>
/// Same wire layout as C2S_ParkourReset.
/// </summary>
public class C2S_ParkourRevive : IExtensible, ISendCommandable
{
  public int entry;
  public int card_entry;
  public int map_index;
  public FastBuf.Session sessionInfo = new FastBuf.Session();
  public C2S_ParkourRevive()
  {
  }
  public void Serialize(BufferWriter buffer)
  {
    sessionInfo.Serialize(buffer);
    buffer.WriteInt32(entry);
    buffer.WriteInt32(card_entry);
    buffer.WriteInt32(map_index);
  }
  public void Deserialize(BufferReader buffer)
  {
    sessionInfo.Deserialize(buffer);
    entry = buffer.ReadInt32();
    card_entry = buffer.ReadInt32();
    map_index = buffer.ReadInt32();
  }
  public void SetSessionInfo(FastBuf.Session session)
  {
    sessionInfo = session;
  }
}
/// <summary>
/// Layout is session, entry, card_entry; it has no map_index, unlike the other parkour messages.
/// </summary>
public class C2S_ParkourStart : IExtensible, ISendCommandable
{
  public int entry;
  public int card_entry;
  public FastBuf.Session sessionInfo = new FastBuf.Session();
  public C2S_ParkourStart()
  {
  }
  public void Serialize(BufferWriter buffer)
  {
    sessionInfo.Serialize(buffer);
    buffer.WriteInt32(entry);
    buffer.WriteInt32(card_entry);
  }
  public void Deserialize(BufferReader buffer)
  {
    sessionInfo.Deserialize(buffer);
    entry = buffer.ReadInt32();
    card_entry = buffer.ReadInt32();
  }
  public void SetSessionInfo(FastBuf.Session session)
  {
    sessionInfo = session;
  }
}
}
