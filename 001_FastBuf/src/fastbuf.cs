/*
 * Defines client-to-server request messages that turn themselves into bytes and back through a
 * BufferWriter and a BufferReader. In every class, Serialize writes the session block first and
 * then the fields in a fixed order, and Deserialize reads them back in exactly that order, so the
 * two methods must change together. Lists go out as a 16-bit count followed by their items.
 * SetSessionInfo swaps in the caller's session before the message is written.
 */
namespace FastBuf
{
	/// <summary>
	/// Layout on the wire: session, then the 64-bit card_id, then the 32-bit part.
	/// </summary>
	public class C2S_EquipBreak : IExtensible, ISendCommandable
	{
		public long card_id;
		public int part;
		/// <summary>
		/// Starts as a fresh Session, so Serialize still has a session block to write if
		/// SetSessionInfo is never called.
		/// </summary>
		public Session sessionInfo = new Session();
		public C2S_EquipBreak ()
		{
		}
		public void Serialize (BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			buffer.WriteInt64(this.card_id);
			buffer.WriteInt32(this.part);
		}
		public void Deserialize (BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);
			card_id = buffer.ReadInt64();
			part = buffer.ReadInt32();
		}
		/// <summary>
		/// Replaces the default session, so the next Serialize writes this one.
		/// </summary>
		public void SetSessionInfo (Session session)
		{
			sessionInfo = session;
		}
	}
	/// <summary>
	/// Writes the same byte layout as C2S_EquipBreak, so the bytes alone do not tell the two
	/// messages apart.
	/// </summary>
	public class C2S_EquipBreakQuick : IExtensible, ISendCommandable
	{
		public long card_id;
		public int part;
		public Session sessionInfo = new Session();
		public C2S_EquipBreakQuick ()
		{
		}
		public void Serialize (BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			buffer.WriteInt64(this.card_id);
			buffer.WriteInt32(this.part);
		}
		public void Deserialize (BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);
			card_id = buffer.ReadInt64();
			part = buffer.ReadInt32();
		}
		public void SetSessionInfo (Session session)
		{
			sessionInfo = session;
		}
	}
	/// <summary>
	/// Layout on the wire: session, then the 64-bit equip_id, then the 32-bit enchant_scroll_entry.
	/// </summary>
	public class C2S_EquipEnchant : IExtensible, ISendCommandable
	{
		public long equip_id;
		public int enchant_scroll_entry;
		public Session sessionInfo = new Session();
		public C2S_EquipEnchant ()
		{
		}
		public void Serialize (BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			buffer.WriteInt64(this.equip_id);
			buffer.WriteInt32(this.enchant_scroll_entry);
		}
		public void Deserialize (BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);
			equip_id = buffer.ReadInt64();
			enchant_scroll_entry = buffer.ReadInt32();
		}
		public void SetSessionInfo (Session session)
		{
			sessionInfo = session;
		}
	}
	public class C2S_EquipInlayGem : IExtensible, ISendCommandable
	{
		public long equip_id;
		public Session sessionInfo = new Session();
		/// <summary>
		/// Holds at most three entries by the check in Serialize. Each entry writes and reads its
		/// own bytes.
		/// </summary>
		public System.Collections.Generic.List<InlayGemInfo> inlayInfo = new System.Collections.Generic.List<InlayGemInfo>();
		public C2S_EquipInlayGem ()
		{
		}
		public void Serialize (BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			buffer.WriteInt64(this.equip_id);
			// The count is written before any item so the reader knows how many InlayGemInfo
			// records follow. Two gems give a count of 2 and then two records.
			buffer.WriteInt16((short) this.inlayInfo.Count);
			Helpers.DebugAssert(this.inlayInfo.Count <= (int)(3));
			for (int i = 0; i < this.inlayInfo.Count; ++i)
			{
				this.inlayInfo[i].Serialize(buffer);
			}
		}
		public void Deserialize (BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);
			equip_id = buffer.ReadInt64();
			// Items are appended with Add and the list is not cleared, so any entries already in
			// the list stay in front of the ones read here.
			int _len_inlayInfo = buffer.ReadInt16();
			for (int i = 0; i < _len_inlayInfo; ++i)
			{
				InlayGemInfo _item_inlayInfo = new InlayGemInfo();
				_item_inlayInfo.Deserialize(buffer);
				this.inlayInfo.Add(_item_inlayInfo);
			}
		}
		public void SetSessionInfo (Session session)
		{
			sessionInfo = session;
		}
	}
	public class C2S_EquipLvUp : IExtensible, ISendCommandable
	{
		public long card_id;
		public int part;
		/// <summary>
		/// bAuto is written last as a bool, after card_id and part.
		/// </summary>
		public bool bAuto;
		public Session sessionInfo = new Session();
		public C2S_EquipLvUp ()
		{
		}
		public void Serialize (BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			buffer.WriteInt64(this.card_id);
			buffer.WriteInt32(this.part);
			buffer.WriteBool(this.bAuto);
		}
		public void Deserialize (BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);
			card_id = buffer.ReadInt64();
			part = buffer.ReadInt32();
			bAuto = buffer.ReadBool();
		}
		public void SetSessionInfo (Session session)
		{
			sessionInfo = session;
		}
	}
	/// <summary>
	/// Carries only the session and the 64-bit equip_id.
	/// </summary>
	public class C2S_EquipResolve : IExtensible, ISendCommandable
	{
		public long equip_id;
		public Session sessionInfo = new Session();
		public C2S_EquipResolve ()
		{
		}
		public void Serialize (BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			buffer.WriteInt64(this.equip_id);
		}
		public void Deserialize (BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);
			equip_id = buffer.ReadInt64();
		}
		public void SetSessionInfo (Session session)
		{
			sessionInfo = session;
		}
	}
	public class C2S_FlameBattleShopRefresh : IExtensible, ISendCommandable
	{
		/// <summary>
		/// Sends only the session and this one bool.
		/// </summary>
		public bool use_ticket;
		public Session sessionInfo = new Session();
		public C2S_FlameBattleShopRefresh ()
		{
		}
		public void Serialize (BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			buffer.WriteBool(this.use_ticket);
		}
		public void Deserialize (BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);
			use_ticket = buffer.ReadBool();
		}
		public void SetSessionInfo (Session session)
		{
			sessionInfo = session;
		}
	}
	public class C2S_FlameBattleStart : IExtensible, ISendCommandable
	{
		public uint start_time;
		public Session sessionInfo = new Session();
		public System.Collections.Generic.List<long> cardPosList = new System.Collections.Generic.List<long>();
		public C2S_FlameBattleStart ()
		{
		}
		public void Serialize (BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			// The list goes out before start_time even though start_time is declared first. Six
			// ids give a count of 6, six Int64 values, and then start_time.
			buffer.WriteInt16((short) this.cardPosList.Count);
			Helpers.DebugAssert(this.cardPosList.Count <= (int)(6));
			for (int i = 0; i < this.cardPosList.Count; ++i)
			{
				buffer.WriteInt64(this.cardPosList[i]);
			}
			buffer.WriteUInt32(this.start_time);
		}
		public void Deserialize (BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);

			// The read order mirrors Serialize: count, ids, then start_time.
			int _len_cardPosList = buffer.ReadInt16();
			for (int i = 0; i < _len_cardPosList; ++i)
			{
				long _item_cardPosList = buffer.ReadInt64();
				this.cardPosList.Add(_item_cardPosList);
			}
			start_time = buffer.ReadUInt32();
		}
		public void SetSessionInfo (Session session)
		{
			sessionInfo = session;
		}
	}
	public class C2S_FriendCombat : IExtensible, ISendCommandable
	{
		public long targetId;
		public bool isWin;
		public Session sessionInfo = new Session();
		/// <summary>
		/// Nested after targetId and isWin, so its bytes make up the end of the message.
		/// </summary>
		public BattleSecurityData battleSecurityData = new BattleSecurityData();
		public C2S_FriendCombat ()
		{
		}
		public void Serialize (BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			buffer.WriteInt64(this.targetId);
			buffer.WriteBool(this.isWin);
			battleSecurityData.Serialize(buffer);
		}
		public void Deserialize (BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);

			targetId = buffer.ReadInt64();
			isWin = buffer.ReadBool();
			battleSecurityData.Deserialize(buffer);
		}
		public void SetSessionInfo (Session session)
		{
			sessionInfo = session;
		}
	}
	public class C2S_GetActionSeq : IExtensible, ISendCommandable
	{
		public ActionSeqType type;
		public Session sessionInfo = new Session();
		public C2S_GetActionSeq ()
		{
		}
		public void Serialize (BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			// The enum goes out as its underlying int value.
			buffer.WriteInt32((int) this.type);
		}
		public void Deserialize (BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);
			// The int is cast back with no range check, so a number with no named member still
			// becomes an ActionSeqType value.
			type = (ActionSeqType)(int)buffer.ReadInt32();
		}
		public void SetSessionInfo (Session session)
		{
			sessionInfo = session;
		}
	}
	public class C2S_GetBattleFormation : IExtensible, ISendCommandable
	{
		public BattleFormationType type;
		public Session sessionInfo = new Session();
		public C2S_GetBattleFormation ()
		{
		}
		public void Serialize (BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			// Uses the same int encoding as C2S_GetActionSeq, so the layout is session followed by
			// one Int32.
			buffer.WriteInt32((int) this.type);
		}
		public void Deserialize (BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);
			// The cast does not check the range, so an unknown number still gives a
			// BattleFormationType value.
			type = (BattleFormationType)(int)buffer.ReadInt32();
		}
		public void SetSessionInfo (Session session)
		{
			sessionInfo = session;
		}
	}
}
