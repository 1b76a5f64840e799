/*
 * Defines client-to-server request messages, each turning itself into bytes through a BufferWriter
 * and back through a BufferReader. Every class writes its sessionInfo first and then its own
 * fields in a fixed order, and its Deserialize reads them back in exactly that order. Lists go on
 * the wire as a 16-bit count followed by the elements. SetSessionInfo swaps the session a message
 * carries, so the session should be set before Serialize for it to be written.
 */
using System;
using System.Collections.Generic;

namespace FastBuf {
  /// <summary>
  /// Carries a battle id and a list of formation entries; the list is checked against three entries
  /// when serializing.
  /// </summary>
  public class C2S_CrossBattleSetFormation : IExtensible, ISendCommandable {
    /// <summary>
    /// Declared before sessionInfo but written after it, since the wire order comes from Serialize,
    /// not from the order of the fields.
    /// </summary>
    public long battle_id;
    public Session sessionInfo = new Session();
    public List<CrossBattleUserFormation> formation = new List<CrossBattleUserFormation>();

    public C2S_CrossBattleSetFormation() { }

    /// <summary>
    /// Wire layout is the session, then 8 bytes of battle_id, then a 16-bit count and each entry's
    /// own encoding; reordering any step here or in Deserialize misaligns every field after it.
    /// </summary>
    public void Serialize(BufferWriter buffer) {
      sessionInfo.Serialize(buffer);
      buffer.WriteInt64(battle_id);
      // The count is cast to short, so a list longer than 32767 would not keep its length on the
      // wire; for example, two entries write the count 2 and then both entries.
      buffer.WriteInt16((short)formation.Count);
      // The check runs after the count is already written, so it does not stop the count from
      // reaching the buffer.
      Helpers.DebugAssert(formation.Count <= 3);
      for (int n_formation = 0; n_formation < formation.Count; n_formation++) {
        formation[n_formation].Serialize(buffer);}
    }

    public void Deserialize(BufferReader buffer) {
      sessionInfo.Deserialize(buffer);
      battle_id = buffer.ReadInt64();
      // A count of zero or below skips the loop; decoded entries are appended to the list the
      // instance already holds, so a freshly constructed instance ends with exactly the count
      // read.
      int n_formation = buffer.ReadInt16();
      for (int i_formation = 0; i_formation < n_formation; i_formation++) {CrossBattleUserFormation value_formation = new CrossBattleUserFormation();
        value_formation.Deserialize(buffer);
        formation.Add(value_formation);}
    }

    /// <summary>
    /// Replaces the object that Serialize writes first; calling it after Serialize does not change
    /// bytes already written.
    /// </summary>
    public void SetSessionInfo(Session session) {
      this.sessionInfo = session;
    }
  } // class C2S_CrossBattleSetFormation
}

namespace FastBuf {

  public class C2S_CurrencyShopBuy : IExtensible, ISendCommandable {
    public Session sessionInfo = new Session();
    public BuyShopItemInfo buyInfo = new BuyShopItemInfo();

    public C2S_CurrencyShopBuy() { }

    /// <summary>
    /// Both parts encode themselves, so this message's layout is simply the session's bytes
    /// followed by buyInfo's bytes.
    /// </summary>
    public void Serialize(BufferWriter buffer) {
      sessionInfo.Serialize(buffer);
      buyInfo.Serialize(buffer);
    }

    public void Deserialize(BufferReader buffer) {
      sessionInfo.Deserialize(buffer);
      buyInfo.Deserialize(buffer);
    }

    public void SetSessionInfo(Session session) {
      this.sessionInfo = session;
    }
  } // class C2S_CurrencyShopBuy
}

namespace FastBuf {

  public class C2S_CurrencyShopRefresh : IExtensible, ISendCommandable {
    /// <summary>
    /// Declared first but written after the session, matching the read order in Deserialize.
    /// </summary>
    public bool use_ticket;
    public Session sessionInfo = new Session();

    public C2S_CurrencyShopRefresh() { }

    public void Serialize(BufferWriter buffer) {
      sessionInfo.Serialize(buffer);
      buffer.WriteBool(use_ticket);
    }

    public void Deserialize(BufferReader buffer) {
      sessionInfo.Deserialize(buffer);
      use_ticket = buffer.ReadBool();
    }

    public void SetSessionInfo(Session session) {
      this.sessionInfo = session;
    }
  } // class C2S_CurrencyShopRefresh
}

namespace FastBuf {

  /// <summary>
  /// Holds two separate id lists, each with its own 16-bit count and each checked against 50
  /// entries.
  /// </summary>
  public class C2S_DeleteMail : IExtensible, ISendCommandable {
    public Session sessionInfo = new Session();
    public List<long> mailIdList = new List<long>();
    public List<long> sysMailIdList = new List<long>();

    public C2S_DeleteMail() { }

    public void Serialize(BufferWriter buffer) {
      sessionInfo.Serialize(buffer);
      // For two mail ids and no system ids the bytes are count 2, two 8-byte ids, then count 0
      // with no ids after it.
      buffer.WriteInt16((short)mailIdList.Count);
      Helpers.DebugAssert(mailIdList.Count <= 50);
      for (int n_mailIdList = 0; n_mailIdList < mailIdList.Count; n_mailIdList++) {
        buffer.WriteInt64(mailIdList[n_mailIdList]);}
      buffer.WriteInt16((short)sysMailIdList.Count);
      Helpers.DebugAssert(sysMailIdList.Count <= 50);
      for (int n_sysMailIdList = 0; n_sysMailIdList < sysMailIdList.Count; n_sysMailIdList++) {
        buffer.WriteInt64(sysMailIdList[n_sysMailIdList]);}
    }

    public void Deserialize(BufferReader buffer) {
      sessionInfo.Deserialize(buffer);
      // The first list must be read in full before the second count, because where that count sits
      // depends on how many ids came before it.
      int n_mailIdList = buffer.ReadInt16();
      for (int i_mailIdList = 0; i_mailIdList < n_mailIdList; i_mailIdList++) {long value_mailIdList = buffer.ReadInt64();
        mailIdList.Add(value_mailIdList);}
      // Like the first list, these ids are appended to whatever sysMailIdList already contains.
      int n_sysMailIdList = buffer.ReadInt16();
      for (int i_sysMailIdList = 0; i_sysMailIdList < n_sysMailIdList; i_sysMailIdList++) {long value_sysMailIdList = buffer.ReadInt64();
        sysMailIdList.Add(value_sysMailIdList);}
    }

    public void SetSessionInfo(Session session) {
      this.sessionInfo = session;
    }
  } // class C2S_DeleteMail
}

namespace FastBuf {

  /// <summary>
  /// Carries nothing but the session, so its bytes are exactly the session's encoding; the other
  /// session-only requests below follow the same layout.
  /// </summary>
  public class C2S_DiscoveryAirshipReq : IExtensible, ISendCommandable {
    public Session sessionInfo = new Session();

    public C2S_DiscoveryAirshipReq() { }

    /// <summary>
    /// Only the session is written, so a receiver tells these requests apart by something outside
    /// this body.
    /// </summary>
    public void Serialize(BufferWriter buffer) {
      sessionInfo.Serialize(buffer);
    }

    public void Deserialize(BufferReader buffer) {
      sessionInfo.Deserialize(buffer);
    }

    public void SetSessionInfo(Session session) {
      this.sessionInfo = session;
    }
  } // class C2S_DiscoveryAirshipReq
}

namespace FastBuf {

  public class C2S_DiscoveryCardReq : IExtensible, ISendCommandable {
    public Session sessionInfo = new Session();

    public C2S_DiscoveryCardReq() { }

    public void Serialize(BufferWriter buffer) {
      sessionInfo.Serialize(buffer);
    }

    public void Deserialize(BufferReader buffer) {
      sessionInfo.Deserialize(buffer);
    }

    public void SetSessionInfo(Session session) {
      this.sessionInfo = session;
    }
  } // class C2S_DiscoveryCardReq
}

namespace FastBuf {

  public class C2S_DiscoveryComponentReq : IExtensible, ISendCommandable {
    public Session sessionInfo = new Session();

    public C2S_DiscoveryComponentReq() { }

    public void Serialize(BufferWriter buffer) {
      sessionInfo.Serialize(buffer);
    }

    public void Deserialize(BufferReader buffer) {
      sessionInfo.Deserialize(buffer);
    }

    public void SetSessionInfo(Session session) {
      this.sessionInfo = session;
    }
  } // class C2S_DiscoveryComponentReq
}

namespace FastBuf {

  public class C2S_DiscoveryMapReq : IExtensible, ISendCommandable {
    public Session sessionInfo = new Session();

    public C2S_DiscoveryMapReq() { }

    public void Serialize(BufferWriter buffer) {
      sessionInfo.Serialize(buffer);
    }

    public void Deserialize(BufferReader buffer) {
      sessionInfo.Deserialize(buffer);
    }

    public void SetSessionInfo(Session session) {
      this.sessionInfo = session;
    }
  } // class C2S_DiscoveryMapReq
}

namespace FastBuf {

  public class C2S_DiscoveryPresentReq : IExtensible, ISendCommandable {
    public Session sessionInfo = new Session();

    public C2S_DiscoveryPresentReq() { }

    public void Serialize(BufferWriter buffer) {
      sessionInfo.Serialize(buffer);
    }

    public void Deserialize(BufferReader buffer) {
      sessionInfo.Deserialize(buffer);
    }

    public void SetSessionInfo(Session session) {
      this.sessionInfo = session;
    }
  } // class C2S_DiscoveryPresentReq
}

namespace FastBuf {

  /// <summary>
  /// Session-only request with the same layout as the discovery requests above.
  /// </summary>
  public class C2S_DispelDragonTire : IExtensible, ISendCommandable {
    public Session sessionInfo = new Session();

    public C2S_DispelDragonTire() { }

    public void Serialize(BufferWriter buffer) {
      sessionInfo.Serialize(buffer);
    }

    public void Deserialize(BufferReader buffer) {
      sessionInfo.Deserialize(buffer);
    }

    public void SetSessionInfo(Session session) {
      this.sessionInfo = session;
    }
  } // class C2S_DispelDragonTire
}

namespace FastBuf {

  public class C2S_DungeonsDataReq : IExtensible, ISendCommandable {
    public Session sessionInfo = new Session();

    public C2S_DungeonsDataReq() { }

    public void Serialize(BufferWriter buffer) {
      sessionInfo.Serialize(buffer);
    }

    public void Deserialize(BufferReader buffer) {
      sessionInfo.Deserialize(buffer);
    }

    public void SetSessionInfo(Session session) {
      this.sessionInfo = session;
    }
  } // class C2S_DungeonsDataReq
}

namespace FastBuf {

  /// <summary>
  /// Session-only as well; Deserialize reads exactly what Serialize wrote, the session alone.
  /// </summary>
  public class C2S_DuplicateBuySmashTimesReq : IExtensible, ISendCommandable {
    public Session sessionInfo = new Session();

    public C2S_DuplicateBuySmashTimesReq() { }

    public void Serialize(BufferWriter buffer) {
      sessionInfo.Serialize(buffer);
    }

    public void Deserialize(BufferReader buffer) {
      sessionInfo.Deserialize(buffer);
    }

    public void SetSessionInfo(Session session) {
      this.sessionInfo = session;
    }
  } // class C2S_DuplicateBuySmashTimesReq
}

namespace FastBuf {

  /// <summary>
  /// Adds one 32-bit card_entry after the session.
  /// </summary>
  public class C2S_EngraveWishOper : IExtensible, ISendCommandable {
    public int card_entry;
    public Session sessionInfo = new Session();

    public C2S_EngraveWishOper() { }

    public void Serialize(BufferWriter buffer) {
      sessionInfo.Serialize(buffer);
      // Written after the session, and Deserialize reads it from the same position, so the two
      // methods must stay in the same order.
      buffer.WriteInt32(card_entry);
    }

    public void Deserialize(BufferReader buffer) {
      sessionInfo.Deserialize(buffer);
      card_entry = buffer.ReadInt32();
    }

    public void SetSessionInfo(Session session) {
      this.sessionInfo = session;
    }
  } // class C2S_EngraveWishOper
}

namespace FastBuf {

  /// <summary>
  /// Session-only request; its bytes are the same as those of the other session-only classes.
  /// </summary>
  public class C2S_EngraveWishState : IExtensible, ISendCommandable {
    public Session sessionInfo = new Session();

    public C2S_EngraveWishState() { }

    public void Serialize(BufferWriter buffer) {
      sessionInfo.Serialize(buffer);
    }

    public void Deserialize(BufferReader buffer) {
      sessionInfo.Deserialize(buffer);
    }

    public void SetSessionInfo(Session session) {
      this.sessionInfo = session;
    }
  } // class C2S_EngraveWishState
}

namespace FastBuf {

  /// <summary>
  /// Session-only request with no extra fields.
  /// </summary>
  public class C2S_EpicWeaponBreakProtect : IExtensible, ISendCommandable {
    public Session sessionInfo = new Session();

    public C2S_EpicWeaponBreakProtect() { }

    public void Serialize(BufferWriter buffer) {
      sessionInfo.Serialize(buffer);
    }

    public void Deserialize(BufferReader buffer) {
      sessionInfo.Deserialize(buffer);
    }

    public void SetSessionInfo(Session session) {
      this.sessionInfo = session;
    }
  } // class C2S_EpicWeaponBreakProtect
}

namespace FastBuf {

  /// <summary>
  /// Adds one 32-bit epicWeaponEntry after the session, in the same pattern as the card_entry
  /// request.
  /// </summary>
  public class C2S_EpicWeaponCompose : IExtensible, ISendCommandable {
    public int epicWeaponEntry;
    public Session sessionInfo = new Session();

    public C2S_EpicWeaponCompose() { }

    public void Serialize(BufferWriter buffer) {
      sessionInfo.Serialize(buffer);
      buffer.WriteInt32(epicWeaponEntry);
    }

    public void Deserialize(BufferReader buffer) {
      sessionInfo.Deserialize(buffer);
      // Read only after the session has consumed its own bytes; reading it first would take the
      // session's leading bytes as the entry.
      epicWeaponEntry = buffer.ReadInt32();
    }

    public void SetSessionInfo(Session session) {
      this.sessionInfo = session;
    }
  } // class C2S_EpicWeaponCompose
}
