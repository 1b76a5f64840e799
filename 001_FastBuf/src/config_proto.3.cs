/*
 * Defines client-to-server request messages as classes of public fields. Each Serialize writes its
 * fields to a BufferWriter in a fixed order, and the matching Deserialize reads them back from a
 * BufferReader in that same order. Every class except C2S_Login writes a Session first, and
 * SetSessionInfo replaces that Session before sending; C2S_Login writes no Session and its
 * SetSessionInfo does nothing. Enum fields travel as Int32, and lists travel as an Int16 count
 * followed by their elements. Nothing in the output names a field, so Serialize and Deserialize
 * must change together: adding, removing or reordering a field in only one of them shifts every
 * later read.
 */
using System;
using System.Collections.Generic;
namespace FastBuf{
/// <summary>
/// Sends a guild notice string and two Int32 settings; the output is the session, then the notice,
/// then apply_type and apply_level in declaration order.
/// </summary>
public class C2S_GuildSetNoitce: IExtensible, ISendCommandable
{
     public  C2S_GuildSetNoitce()
    {

    }

    /// <summary>
    /// Starts as null and is passed to WriteString unchanged, so what is sent for an unset notice
    /// depends on BufferWriter.WriteString.
    /// </summary>
    public  string  notice = null;
    public  int     apply_type;
    public  int     apply_level;
    /// <summary>
    /// A default Session is created so Serialize has one to write even if SetSessionInfo is never
    /// called; the same pattern repeats in every class below.
    /// </summary>
    public  Session sessionInfo = new Session();
    public void Serialize(BufferWriter buffer)
    {
            // The session goes out before any message field, and Deserialize reads it first for
            // the same reason; this ordering rule holds for every session-carrying class here.
            sessionInfo.Serialize(buffer);
        buffer.WriteString(notice);
        buffer.WriteInt32(apply_type);
        buffer.WriteInt32(apply_level);
    }
    /// <summary>
    /// Reads the session, notice, apply_type and apply_level in that order. The two settings are
    /// both Int32, so swapping their reads would still parse but would silently exchange the
    /// values.
    /// </summary>
    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        notice = buffer.ReadString();
        apply_type = buffer.ReadInt32();
        apply_level = buffer.ReadInt32();
    }

    /// <summary>
    /// Replaces the session that Serialize writes first, so the caller has to set it before
    /// serializing for the new value to be sent.
    /// </summary>
    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

/// <summary>
/// Carries one Int64 user id after the session.
/// </summary>
public class C2S_GuildTransfer: IExtensible, ISendCommandable
{
     public  C2S_GuildTransfer()
    {

    }

    public  long     user_id;
    public  Session  sessionInfo = new Session();
    public void Serialize(BufferWriter buffer)
    {
            sessionInfo.Serialize(buffer);
        // Written as 64 bits and read back with ReadInt64; a narrower read would leave part of the
        // value behind in the buffer.
        buffer.WriteInt64(user_id);
    }
    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        user_id = buffer.ReadInt64();
    }

    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

/// <summary>
/// Carries a single Int32 duplicateId after the session.
/// </summary>
public class C2S_GuildTrenchDamageRank: IExtensible, ISendCommandable
{
     public  C2S_GuildTrenchDamageRank()
    {

    }

    public  int     duplicateId;
    public  Session sessionInfo = new Session();
    public void Serialize(BufferWriter buffer)
    {
            sessionInfo.Serialize(buffer);
        buffer.WriteInt32(duplicateId);
    }
    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        duplicateId = buffer.ReadInt32();
    }

    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

/// <summary>
/// Uses the same layout as C2S_GuildTrenchDamageRank plus a trenchId written after duplicateId.
/// Both ids are Int32, so their position is the only thing that tells them apart.
/// </summary>
public class C2S_GuildWholeSvrTrenchDamageRank: IExtensible, ISendCommandable
{
     public  C2S_GuildWholeSvrTrenchDamageRank()
    {

    }

    public  int     duplicateId;
    public  int     trenchId;
    public  Session sessionInfo = new Session();
    public void Serialize(BufferWriter buffer)
    {
            sessionInfo.Serialize(buffer);
        buffer.WriteInt32(duplicateId);
        buffer.WriteInt32(trenchId);
    }
    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        duplicateId = buffer.ReadInt32();
        trenchId = buffer.ReadInt32();
    }

    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

/// <summary>
/// Sends two Int64 card ids and an Int32 slot. majorCardId comes before minorCardId, so swapping
/// those two lines in only one method exchanges the cards without any error.
/// </summary>
public class C2S_InlayFetterCard: IExtensible, ISendCommandable
{
     public  C2S_InlayFetterCard()
    {

    }

    public  long     majorCardId;
    public  long     minorCardId;
    public  int      slot;
    public  Session  sessionInfo = new Session();
    public void Serialize(BufferWriter buffer)
    {
            sessionInfo.Serialize(buffer);
        buffer.WriteInt64(majorCardId);
        buffer.WriteInt64(minorCardId);
        buffer.WriteInt32(slot);
    }
    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        majorCardId = buffer.ReadInt64();
        minorCardId = buffer.ReadInt64();
        slot = buffer.ReadInt32();
    }

    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

/// <summary>
/// Carries type then entry, both Int32, after the session.
/// </summary>
public class C2S_ItemMachining: IExtensible, ISendCommandable
{
     public  C2S_ItemMachining()
    {

    }

    public  int     type;
    public  int     entry;
    public  Session sessionInfo = new Session();
    public void Serialize(BufferWriter buffer)
    {
            sessionInfo.Serialize(buffer);
        buffer.WriteInt32(type);
        buffer.WriteInt32(entry);
    }
    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        type = buffer.ReadInt32();
        entry = buffer.ReadInt32();
    }

    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

/// <summary>
/// Carries a single Int32 leagueEntry after the session.
/// </summary>
public class C2S_LeagueApply: IExtensible, ISendCommandable
{
     public  C2S_LeagueApply()
    {

    }

    public  int     leagueEntry;
    public  Session sessionInfo = new Session();
    public void Serialize(BufferWriter buffer)
    {
            sessionInfo.Serialize(buffer);
        buffer.WriteInt32(leagueEntry);
    }
    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        leagueEntry = buffer.ReadInt32();
    }

    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

/// <summary>
/// Mixes widths: two Int32 values, an Int64 target, an enum sent as Int32 and a trailing bool. Each
/// read call must match its write call's width, or every later field is misread.
/// </summary>
public class C2S_LeagueFight: IExtensible, ISendCommandable
{
     public  C2S_LeagueFight()
    {

    }

    public  int            leagueEntry;
    public  int            groupId;
    public  long           targetId;
    public  PVPCombatType  type;
    public  bool           isWin;
    public  Session        sessionInfo = new Session();
    public void Serialize(BufferWriter buffer)
    {
            sessionInfo.Serialize(buffer);
        buffer.WriteInt32(leagueEntry);
        buffer.WriteInt32(groupId);
        buffer.WriteInt64(targetId);
        // The enum is cast to int for transport, so PVPCombatType's numeric values are part of the
        // output; renumbering a member changes what the receiver decodes.
        buffer.WriteInt32((int)type);
        buffer.WriteBool(isWin);
    }
    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        leagueEntry = buffer.ReadInt32();
        groupId = buffer.ReadInt32();
        targetId = buffer.ReadInt64();
        // A C# cast from int to an enum does not check that the value is a defined member, so an
        // unknown number arrives as an undefined PVPCombatType rather than an error.
        type = (PVPCombatType)buffer.ReadInt32();
        isWin = buffer.ReadBool();
    }

    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

/// <summary>
/// Sends the life-skill type as Int32, followed by the fishIsShake flag.
/// </summary>
public class C2S_LifeSkillAction: IExtensible, ISendCommandable
{
     public  C2S_LifeSkillAction()
    {

    }

    public  LifeSkillType  skillType;
    public  bool           fishIsShake;
    public  Session        sessionInfo = new Session();
    public void Serialize(BufferWriter buffer)
    {
            sessionInfo.Serialize(buffer);
        buffer.WriteInt32((int)skillType);
        buffer.WriteBool(fishIsShake);
    }
    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        skillType = (LifeSkillType)buffer.ReadInt32();
        fishIsShake = buffer.ReadBool();
    }

    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

/// <summary>
/// Sends a skill type and a variable-length list of card entries; the list is the only field whose
/// size varies.
/// </summary>
public class C2S_LifeSkillChangeCard: IExtensible, ISendCommandable
{
     public  C2S_LifeSkillChangeCard()
    {

    }

    public  LifeSkillType      skillType;
    public  Session            sessionInfo = new Session();
    /// <summary>
    /// Deserialize adds elements to this list with Add and never clears it, so a new instance ends
    /// up holding exactly the entries that were sent.
    /// </summary>
    public  List<int>          cardsEntry = new List<int>();
    public void Serialize(BufferWriter buffer)
    {
            sessionInfo.Serialize(buffer);
        buffer.WriteInt32((int)skillType);
        // The count is narrowed to 16 bits and written before the elements, so the reader knows
        // how many Int32 values follow. For cardsEntry {7, 9}, the output is count 2, then 7, then
        // 9.
        buffer.WriteInt16((short)this.cardsEntry.Count);
        // The limit of three entries is checked only through Helpers.DebugAssert; the count and
        // the write loop do not depend on it.
        Helpers.DebugAssert(this.cardsEntry.Count <= 3);
        for(int __i = 0; __i < this.cardsEntry.Count; __i++)
        {
        buffer.WriteInt32(this.cardsEntry[__i]);}
    }
    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        skillType = (LifeSkillType)buffer.ReadInt32();
        // The short count is widened to int. If the count is negative, the loop below runs zero
        // times.
        int l0 = buffer.ReadInt16();
        for(int __i = 0; __i < l0; __i++)
        {
            int __v;
            __v = buffer.ReadInt32();
            this.cardsEntry.Add(__v);
        }
    }

    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

/// <summary>
/// Carries only the skill type, as Int32, after the session.
/// </summary>
public class C2S_LifeSkillCollect: IExtensible, ISendCommandable
{
     public  C2S_LifeSkillCollect()
    {

    }

    public  LifeSkillType  skillType;
    public  Session        sessionInfo = new Session();
    public void Serialize(BufferWriter buffer)
    {
            sessionInfo.Serialize(buffer);
        buffer.WriteInt32((int)skillType);
    }
    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        skillType = (LifeSkillType)buffer.ReadInt32();
    }

    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

/// <summary>
/// Sends the skill type and then the Int64 friendId.
/// </summary>
public class C2S_LifeSkillInviteFriend: IExtensible, ISendCommandable
{
     public  C2S_LifeSkillInviteFriend()
    {

    }

    public  LifeSkillType  skillType;
    public  long           friendId;
    public  Session        sessionInfo = new Session();
    public void Serialize(BufferWriter buffer)
    {
            sessionInfo.Serialize(buffer);
        buffer.WriteInt32((int)skillType);
        buffer.WriteInt64(friendId);
    }
    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        skillType = (LifeSkillType)buffer.ReadInt32();
        friendId = buffer.ReadInt64();
    }

    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

/// <summary>
/// Has the same layout as C2S_LifeSkillSendActionTimes, so for the same friendId the two classes
/// produce identical output.
/// </summary>
public class C2S_LifeSkillRecvActionTimes: IExtensible, ISendCommandable
{
     public  C2S_LifeSkillRecvActionTimes()
    {

    }

    public  long     friendId;
    public  Session  sessionInfo = new Session();
    public void Serialize(BufferWriter buffer)
    {
            sessionInfo.Serialize(buffer);
        buffer.WriteInt64(friendId);
    }
    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        friendId = buffer.ReadInt64();
    }

    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

/// <summary>
/// Sends the session and an Int64 friendId, matching C2S_LifeSkillRecvActionTimes field for field.
/// </summary>
public class C2S_LifeSkillSendActionTimes: IExtensible, ISendCommandable
{
     public  C2S_LifeSkillSendActionTimes()
    {

    }

    public  long     friendId;
    public  Session  sessionInfo = new Session();
    public void Serialize(BufferWriter buffer)
    {
            sessionInfo.Serialize(buffer);
        buffer.WriteInt64(friendId);
    }
    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        friendId = buffer.ReadInt64();
    }

    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

/// <summary>
/// The only class here without a Session; it serializes fifteen fields, starting directly with
/// account_id.
/// </summary>
public class C2S_Login: IExtensible, ISendCommandable
{
     public  C2S_Login()
    {

    }

    public  long      account_id;
    public  string    account_name = null;
    public  string    mac = null;
    public  PlatformType  platform;
    public  string    token = null;
    /// <summary>
    /// A plain string that is serialized like the other fields; it is not a Session object.
    /// </summary>
    public  string    sessionId = null;
    public  int       childPlatform;
    public  ClientType  device_os_type;
    public  string    device_type = null;
    public  string    idfa = null;
    public  string    idfv = null;
    public  bool      use_macaddr_login;
    public  string    channel_id = null;
    public  string    bind_paltform_id = null;
    public  int       bind_paltform_type;
    /// <summary>
    /// Strings, ints, enums and a bool are interleaved. Each write has a matching read at the same
    /// position in Deserialize, and that pairing must be kept when fields change.
    /// </summary>
    public void Serialize(BufferWriter buffer)
    {
        buffer.WriteInt64(account_id);
        buffer.WriteString(account_name);
        buffer.WriteString(mac);
        // PlatformType is sent as its int value; device_os_type below is sent the same way and
        // decoded with an unchecked cast.
        buffer.WriteInt32((int)platform);
        buffer.WriteString(token);
        buffer.WriteString(sessionId);
        buffer.WriteInt32(childPlatform);
        buffer.WriteInt32((int)device_os_type);
        buffer.WriteString(device_type);
        buffer.WriteString(idfa);
        buffer.WriteString(idfv);
        buffer.WriteBool(use_macaddr_login);
        buffer.WriteString(channel_id);
        buffer.WriteString(bind_paltform_id);
        buffer.WriteInt32(bind_paltform_type);
    }
    /// <summary>
    /// Reads fields in exactly the Serialize order, with no session read first, because Serialize
    /// wrote none.
    /// </summary>
    public void Deserialize(BufferReader buffer)
    {
        account_id = buffer.ReadInt64();
        account_name = buffer.ReadString();
        mac = buffer.ReadString();
        platform = (PlatformType)buffer.ReadInt32();
        token = buffer.ReadString();
        sessionId = buffer.ReadString();
        childPlatform = buffer.ReadInt32();
        device_os_type = (ClientType)buffer.ReadInt32();
        device_type = buffer.ReadString();
        idfa = buffer.ReadString();
        idfv = buffer.ReadString();
        use_macaddr_login = buffer.ReadBool();
        channel_id = buffer.ReadString();
        bind_paltform_id = buffer.ReadString();
        bind_paltform_type = buffer.ReadInt32();
    }

    /// <summary>
    /// Ignores the session it is given; this class has no Session field, so nothing is stored and
    /// Serialize writes none.
    /// </summary>
    public void SetSessionInfo(Session session)
    {
    }
}

/// <summary>
/// Carries a single Int32 targetOrder after the session.
/// </summary>
public class C2S_LoLArenaBeforeCombat: IExtensible, ISendCommandable
{
     public  C2S_LoLArenaBeforeCombat()
    {

    }

    public  int     targetOrder;
    public  Session sessionInfo = new Session();
    public void Serialize(BufferWriter buffer)
    {
            sessionInfo.Serialize(buffer);
        buffer.WriteInt32(targetOrder);
    }
    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        targetOrder = buffer.ReadInt32();
    }

    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

/// <summary>
/// Sends only the use_ticket flag after the session; C2S_LoLArenaRefreshAttackTime and
/// C2S_LoLArenaShopRefresh share this exact layout.
/// </summary>
public class C2S_LoLArenaBuyAttack: IExtensible, ISendCommandable
{
     public  C2S_LoLArenaBuyAttack()
    {

    }

    public  bool     use_ticket;
    public  Session  sessionInfo = new Session();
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

    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

/// <summary>
/// Sends the session, then a nested BattleBack, then three scalars, then two damage lists of its
/// own.
/// </summary>
public class C2S_LoLArenaCombatEnd: IExtensible, ISendCommandable
{
     public  C2S_LoLArenaCombatEnd()
    {

    }

    public  long         targetId;
    public  int          targetType;
    public  int          targetOrder;
    public  Session      sessionInfo = new Session();
    /// <summary>
    /// BattleBack serializes itself right after the session, and its length is decided by
    /// BattleBack. The reads of targetId and everything after it start wherever
    /// BattleBack.Deserialize stops.
    /// </summary>
    public  BattleBack   battleData = new BattleBack();
    public  List<int>    attackerCardDmgList = new List<int>();
    public  List<int>    defenderCardDmgList = new List<int>();
    public void Serialize(BufferWriter buffer)
    {
            sessionInfo.Serialize(buffer);
        battleData.Serialize(buffer);
        buffer.WriteInt64(targetId);
        buffer.WriteInt32(targetType);
        buffer.WriteInt32(targetOrder);
        // The attacker list is written in full, count then elements, before the defender list
        // begins, so Deserialize knows where the second count sits. For attacker {100, 50} and
        // defender {30}, the values sent are 2, 100, 50, 1, 30.
        buffer.WriteInt16((short)this.attackerCardDmgList.Count);
        Helpers.DebugAssert(this.attackerCardDmgList.Count <= 6);
        for(int __i = 0; __i < this.attackerCardDmgList.Count; __i++)
        {
        buffer.WriteInt32(this.attackerCardDmgList[__i]);}
        buffer.WriteInt16((short)this.defenderCardDmgList.Count);
        // The defender list is also asserted to hold at most six entries, and it is written with
        // the same count-then-elements layout.
        Helpers.DebugAssert(this.defenderCardDmgList.Count <= 6);
        for(int __i = 0; __i < this.defenderCardDmgList.Count; __i++)
        {
        buffer.WriteInt32(this.defenderCardDmgList[__i]);}
    }
    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        battleData.Deserialize(buffer);
        targetId = buffer.ReadInt64();
        targetType = buffer.ReadInt32();
        targetOrder = buffer.ReadInt32();
        // Each list has its own count, l0 and l1, read immediately before its elements. Both lists
        // are filled with Add and are not cleared first.
        int l0 = buffer.ReadInt16();
        for(int __i = 0; __i < l0; __i++)
        {
            int __v;
            __v = buffer.ReadInt32();
            this.attackerCardDmgList.Add(__v);
        }
        int l1 = buffer.ReadInt16();
        for(int __i = 0; __i < l1; __i++)
        {
            int __v;
            __v = buffer.ReadInt32();
            this.defenderCardDmgList.Add(__v);
        }
    }

    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

/// <summary>
/// Sends enemy order and type, a target id, a list of Int64 card positions and, last, an unsigned
/// start time.
/// </summary>
public class C2S_LoLArenaEnterCombat: IExtensible, ISendCommandable
{
     public  C2S_LoLArenaEnterCombat()
    {

    }

    public  int       enemyOrder;
    public  int       enemyType;
    public  long      targetId;
    public  uint      start_time;
    public  Session   sessionInfo = new Session();
    /// <summary>
    /// Each element is sent as Int64, and at most six entries are asserted during Serialize.
    /// </summary>
    public  List<long>  cardPosList = new List<long>();
    public void Serialize(BufferWriter buffer)
    {
            sessionInfo.Serialize(buffer);
        buffer.WriteInt32(enemyOrder);
        buffer.WriteInt32(enemyType);
        buffer.WriteInt64(targetId);
        buffer.WriteInt16((short)this.cardPosList.Count);
        Helpers.DebugAssert(this.cardPosList.Count <= 6);
        for(int __i = 0; __i < this.cardPosList.Count; __i++)
        {
        buffer.WriteInt64(this.cardPosList[__i]);}
        // start_time is written after the variable-length list, so it can only be read correctly
        // once the list count before it has been read correctly. It is written and read as an
        // unsigned 32-bit value.
        buffer.WriteUInt32(start_time);
    }
    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        enemyOrder = buffer.ReadInt32();
        enemyType = buffer.ReadInt32();
        targetId = buffer.ReadInt64();
        int l0 = buffer.ReadInt16();
        for(int __i = 0; __i < l0; __i++)
        {
            long __v;
            __v = buffer.ReadInt64();
            this.cardPosList.Add(__v);
        }
        start_time = buffer.ReadUInt32();
    }

    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

/// <summary>
/// Has the same layout as C2S_LoLArenaBuyAttack: the session followed by the use_ticket flag.
/// </summary>
public class C2S_LoLArenaRefreshAttackTime: IExtensible, ISendCommandable
{
     public  C2S_LoLArenaRefreshAttackTime()
    {

    }

    public  bool     use_ticket;
    public  Session  sessionInfo = new Session();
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

    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

/// <summary>
/// Has the same layout again, the session then use_ticket, so the payload alone does not separate
/// it from the other two ticket requests.
/// </summary>
public class C2S_LoLArenaShopRefresh: IExtensible, ISendCommandable
{
     public  C2S_LoLArenaShopRefresh()
    {

    }

    public  bool     use_ticket;
    public  Session  sessionInfo = new Session();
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

    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

/// <summary>
/// Sends a single name string after the session; C2S_ModifyNickName has an identical layout.
/// </summary>
public class C2S_ModifyDragonName: IExtensible, ISendCommandable
{
     public  C2S_ModifyDragonName()
    {

    }

    public  string   name = null;
    public  Session  sessionInfo = new Session();
    public void Serialize(BufferWriter buffer)
    {
            sessionInfo.Serialize(buffer);
        buffer.WriteString(name);
    }
    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        name = buffer.ReadString();
    }

    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

/// <summary>
/// Sends a single name string after the session, matching C2S_ModifyDragonName.
/// </summary>
public class C2S_ModifyNickName: IExtensible, ISendCommandable
{
     public  C2S_ModifyNickName()
    {

    }

    public  string   name = null;
    public  Session  sessionInfo = new Session();
    public void Serialize(BufferWriter buffer)
    {
            sessionInfo.Serialize(buffer);
        buffer.WriteString(name);
    }
    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        name = buffer.ReadString();
    }

    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

/// <summary>
/// Sends five strings, then time and modAmount as Int32. The strings are read back in the same
/// order they were written; because all five share one type, a reordering would be accepted
/// silently.
/// </summary>
public class C2S_ModTxBalance: IExtensible, ISendCommandable
{
     public  C2S_ModTxBalance()
    {

    }

    public  string   openKey = null;
    public  string   payToken = null;
    public  string   pf = null;
    public  string   pfKey = null;
    public  string   sig = null;
    public  int      time;
    public  int      modAmount;
    public  Session  sessionInfo = new Session();
    public void Serialize(BufferWriter buffer)
    {
            sessionInfo.Serialize(buffer);
        buffer.WriteString(openKey);
        buffer.WriteString(payToken);
        buffer.WriteString(pf);
        buffer.WriteString(pfKey);
        buffer.WriteString(sig);
        buffer.WriteInt32(time);
        buffer.WriteInt32(modAmount);
    }
    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        openKey = buffer.ReadString();
        payToken = buffer.ReadString();
        pf = buffer.ReadString();
        pfKey = buffer.ReadString();
        sig = buffer.ReadString();
        time = buffer.ReadInt32();
        modAmount = buffer.ReadInt32();
    }

    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

/// <summary>
/// Carries a single Int32 user_type after the session.
/// </summary>
public class C2S_NewLifeFriendReward: IExtensible, ISendCommandable
{
     public  C2S_NewLifeFriendReward()
    {

    }

    public  int      user_type;
    public  Session  sessionInfo = new Session();
    public void Serialize(BufferWriter buffer)
    {
            sessionInfo.Serialize(buffer);
        buffer.WriteInt32(user_type);
    }
    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        user_type = buffer.ReadInt32();
    }

    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

/// <summary>
/// Sends the recv_all flag first, then targetId, reward_index and user_type. The full set of fields
/// is sent whether or not recv_all is set.
/// </summary>
public class C2S_NewLifeRecvFriendReward: IExtensible, ISendCommandable
{
     public  C2S_NewLifeRecvFriendReward()
    {

    }

    public  bool     recv_all;
    public  long     targetId;
    public  int      reward_index;
    public  int      user_type;
    public  Session  sessionInfo = new Session();
    public void Serialize(BufferWriter buffer)
    {
            sessionInfo.Serialize(buffer);
        buffer.WriteBool(recv_all);
        buffer.WriteInt64(targetId);
        buffer.WriteInt32(reward_index);
        buffer.WriteInt32(user_type);
    }
    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        recv_all = buffer.ReadBool();
        targetId = buffer.ReadInt64();
        reward_index = buffer.ReadInt32();
        user_type = buffer.ReadInt32();
    }

    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

/// <summary>
/// Sends entry then cell_index, both Int32, after the session.
/// </summary>
public class C2S_NewLifeSkillEndHangUp: IExtensible, ISendCommandable
{
     public  C2S_NewLifeSkillEndHangUp()
    {

    }

    public  int      entry;
    public  int      cell_index;
    public  Session  sessionInfo = new Session();
    public void Serialize(BufferWriter buffer)
    {
            sessionInfo.Serialize(buffer);
        buffer.WriteInt32(entry);
        buffer.WriteInt32(cell_index);
    }
    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        entry = buffer.ReadInt32();
        cell_index = buffer.ReadInt32();
    }

    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

/// <summary>
/// Sends entry then user_type, both Int32, after the session.
/// </summary>
public class C2S_NewLifeSkillGetFriend: IExtensible, ISendCommandable
{
     public  C2S_NewLifeSkillGetFriend()
    {

    }

    public  int      entry;
    public  int      user_type;
    public  Session  sessionInfo = new Session();
    public void Serialize(BufferWriter buffer)
    {
            sessionInfo.Serialize(buffer);
        buffer.WriteInt32(entry);
        buffer.WriteInt32(user_type);
    }
    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        entry = buffer.ReadInt32();
        user_type = buffer.ReadInt32();
    }

    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

/// <summary>
/// Sends five Int32 values and one Int64. user_id is the only 64-bit field and sits between
/// user_type and scheme_entry, so those reads must keep their widths and positions.
/// </summary>
public class C2S_NewLifeSkillHangUp: IExtensible, ISendCommandable
{
     public  C2S_NewLifeSkillHangUp()
    {

    }

    public  int      entry;
    public  int      cell_index;
    public  int      card_entry;
    public  int      user_type;
    public  long     user_id;
    public  int      scheme_entry;
    public  Session  sessionInfo = new Session();
    public void Serialize(BufferWriter buffer)
    {
            sessionInfo.Serialize(buffer);
        buffer.WriteInt32(entry);
        buffer.WriteInt32(cell_index);
        buffer.WriteInt32(card_entry);
        buffer.WriteInt32(user_type);
        buffer.WriteInt64(user_id);
        buffer.WriteInt32(scheme_entry);
    }
    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        entry = buffer.ReadInt32();
        cell_index = buffer.ReadInt32();
        card_entry = buffer.ReadInt32();
        user_type = buffer.ReadInt32();
        user_id = buffer.ReadInt64();
        scheme_entry = buffer.ReadInt32();
    }

    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

/// <summary>
/// Carries a single Int32 entry after the session.
/// </summary>
public class C2S_NewLifeSkillMapEnter: IExtensible, ISendCommandable
{
     public  C2S_NewLifeSkillMapEnter()
    {

    }

    public  int      entry;
    public  Session  sessionInfo = new Session();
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

    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

} // namespace FastBuf
