/*
 * Client-to-server request messages, each carrying a Session plus its own fields, that write
 * themselves into a BufferWriter and rebuild themselves from a BufferReader. Every Serialize
 * writes sessionInfo first and then the fields in a fixed order. The matching Deserialize reads
 * the same types in the same order, because no field names or tags are written to tell the reader
 * what comes next. List fields are sent as a 16-bit count followed by that many elements.
 * SetSessionInfo swaps in the session to send, replacing the default one each message creates for
 * itself.
 */
namespace FastBuf
{
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// Wire layout: the session, then targetId as an 8-byte integer; a receiver must read both in
	/// that order, as Deserialize does.
	/// </summary>
	public class C2S_GiveFriendPhyForce : IExtensible, ISendCommandable
	{
		public long targetId;
		/// <summary>
		/// Starts as a fresh Session so a message can be serialised, or filled by Deserialize, even
		/// when SetSessionInfo was never called.
		/// </summary>
		public Session sessionInfo = new Session();
		public C2S_GiveFriendPhyForce()
		{
		}
		public void Serialize(BufferWriter buffer)
		{
			// The session goes out before any field in every message here; moving it would shift
			// every later read on the other side.
			sessionInfo.Serialize(buffer);
			buffer.WriteInt64(targetId);
		}
		public void Deserialize(BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);
			targetId = buffer.ReadInt64();
		}
		/// <summary>
		/// Replaces the stored reference with the caller's session instead of copying its contents
		/// into the existing one.
		/// </summary>
		public void SetSessionInfo(Session session)
		{
			sessionInfo = session;
		}
	}

	public class C2S_GivingPresent : IExtensible, ISendCommandable
	{
		public int card_entry;
		public int present_entry;
		public int num;
		public Session sessionInfo = new Session();
		public C2S_GivingPresent()
		{
		}
		/// <summary>
		/// Three Int32 values follow the session in declaration order. For example, card_entry 5,
		/// present_entry 2 and num 3 come back as 5, 2, 3 only because Deserialize reads them in
		/// the same order. Since all three share a type, swapping two lines on one side would raise
		/// no error and would quietly mix up the values.
		/// </summary>
		public void Serialize(BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			buffer.WriteInt32(card_entry);
			buffer.WriteInt32(present_entry);
			buffer.WriteInt32(num);
		}
		public void Deserialize(BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);
			card_entry = buffer.ReadInt32();
			present_entry = buffer.ReadInt32();
			num = buffer.ReadInt32();
		}
		public void SetSessionInfo(Session session)
		{
			sessionInfo = session;
		}
	}

	public class C2S_GmCommand : IExtensible, ISendCommandable
	{
		/// <summary>
		/// Written and read through WriteString and ReadString, so its length prefix and encoding
		/// are whatever BufferWriter and BufferReader use for strings.
		/// </summary>
		public string command;
		public Session sessionInfo = new Session();
		public C2S_GmCommand()
		{
		}
		public void Serialize(BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			buffer.WriteString(command);
		}
		public void Deserialize(BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);
			command = buffer.ReadString();
		}
		public void SetSessionInfo(Session session)
		{
			sessionInfo = session;
		}
	}

	public class C2S_GoblinShopFix : IExtensible, ISendCommandable
	{
		public bool use_ticket;
		public Session sessionInfo = new Session();
		public C2S_GoblinShopFix()
		{
		}
		public void Serialize(BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			// A single bool is the whole payload after the session. The bytes are identical for
			// C2S_GoblinShopRefresh and C2S_GuildRefreshGoods, so telling these requests apart
			// rests on something outside Serialize.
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

	public class C2S_GoblinShopRefresh : IExtensible, ISendCommandable
	{
		public bool use_ticket;
		public Session sessionInfo = new Session();
		public C2S_GoblinShopRefresh()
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
		public void SetSessionInfo(Session session)
		{
			sessionInfo = session;
		}
	}

	public class C2S_GuardTowerBuffLvUp : IExtensible, ISendCommandable
	{
		public GuardTowerBuffType type;
		public Session sessionInfo = new Session();
		public C2S_GuardTowerBuffLvUp()
		{
		}
		public void Serialize(BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			// The enum travels as its Int32 value. The cast back in Deserialize does not check
			// that the number names a defined GuardTowerBuffType member, so an unknown value
			// arrives as is.
			buffer.WriteInt32((int)type);
		}
		public void Deserialize(BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);
			type = (GuardTowerBuffType)buffer.ReadInt32();
		}
		public void SetSessionInfo(Session session)
		{
			sessionInfo = session;
		}
	}

	public class C2S_GuardTowerFight : IExtensible, ISendCommandable
	{
		public bool isNew;
		public Session sessionInfo = new Session();
		/// <summary>
		/// Deserialize appends to this list rather than clearing it, so reading into a reused
		/// instance keeps the earlier entries in front of the new ones.
		/// </summary>
		public List<long> cardPosList = new List<long>();
		public C2S_GuardTowerFight()
		{
		}
		public void Serialize(BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			buffer.WriteBool(isNew);
			// The count goes first as 16 bits so the reader knows how many Int64 values follow;
			// the assertion expects no more than six entries.
			buffer.WriteInt16((short)cardPosList.Count);
			Helpers.DebugAssert(cardPosList.Count <= 6);
			for (int i = 0; i < cardPosList.Count; i++)
			{
				buffer.WriteInt64(cardPosList[i]);
			}
		}
		/// <summary>
		/// Reads the bool before the count, mirroring Serialize, where isNew is written ahead of
		/// the list.
		/// </summary>
		public void Deserialize(BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);
			isNew = buffer.ReadBool();
			// Reads the count back as a 16-bit value widened to int; a count of 0, or a negative
			// one, ends the loop without reading any element.
			int _cnt = buffer.ReadInt16();
			for (int i = 0; i < _cnt; i++)
			{
				// Each entry takes eight bytes. A list of {11, 22} is sent as count 2 followed by
				// two Int64 values and is read back in that order.
				long _val = buffer.ReadInt64();
				cardPosList.Add(_val);
			}
		}
		public void SetSessionInfo(Session session)
		{
			sessionInfo = session;
		}
	}

	public class C2S_GuardTowerForward : IExtensible, ISendCommandable
	{
		public bool isReconnect;
		public Session sessionInfo = new Session();
		public List<long> cardPosList = new List<long>();
		public List<long> reliveList = new List<long>();
		public C2S_GuardTowerForward()
		{
		}
		public void Serialize(BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			// Unlike C2S_GuardTowerFight, where the bool precedes the list, this message writes
			// both lists first and isReconnect last, so the two layouts are not interchangeable.
			buffer.WriteInt16((short)cardPosList.Count);
			Helpers.DebugAssert(cardPosList.Count <= 6);
			for (int i = 0; i < cardPosList.Count; i++)
			{
				buffer.WriteInt64(cardPosList[i]);
			}
			// The second list gets its own 16-bit count, written only after every cardPosList
			// entry, so the reader knows where the first list ends.
			buffer.WriteInt16((short)reliveList.Count);
			// reliveList is expected to hold at most five entries, one fewer than cardPosList.
			Helpers.DebugAssert(reliveList.Count <= 5);
			for (int j = 0; j < reliveList.Count; j++)
			{
				buffer.WriteInt64(reliveList[j]);
			}
			buffer.WriteBool(isReconnect);
		}
		public void Deserialize(BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);
			int _cnt = buffer.ReadInt16();
			for (int i = 0; i < _cnt; i++)
			{
				long _val = buffer.ReadInt64();
				cardPosList.Add(_val);
			}
			// The second count is read only after the first loop has consumed exactly _cnt values;
			// reading it earlier would take bytes from a card entry.
			int _cnt1 = buffer.ReadInt16();
			for (int j = 0; j < _cnt1; j++)
			{
				long _val1 = buffer.ReadInt64();
				reliveList.Add(_val1);
			}
			// isReconnect is the last value in the message and must stay last in both methods.
			isReconnect = buffer.ReadBool();
		}
		public void SetSessionInfo(Session session)
		{
			sessionInfo = session;
		}
	}

	public class C2S_GuildApplicationProcess : IExtensible, ISendCommandable
	{
		public long user_id;
		public bool result;
		public Session sessionInfo = new Session();
		public C2S_GuildApplicationProcess()
		{
		}
		public void Serialize(BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			buffer.WriteInt64(user_id);
			// result follows user_id, so the payload is eight bytes and then a bool.
			buffer.WriteBool(result);
		}
		public void Deserialize(BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);
			user_id = buffer.ReadInt64();
			result = buffer.ReadBool();
		}
		public void SetSessionInfo(Session session)
		{
			sessionInfo = session;
		}
	}

	public class C2S_GuildApply : IExtensible, ISendCommandable
	{
		public long guild_id;
		public Session sessionInfo = new Session();
		public C2S_GuildApply()
		{
		}
		public void Serialize(BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			buffer.WriteInt64(guild_id);
		}
		public void Deserialize(BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);
			guild_id = buffer.ReadInt64();
		}
		public void SetSessionInfo(Session session)
		{
			sessionInfo = session;
		}
	}

	public class C2S_GuildBattleCombatEnd : IExtensible, ISendCommandable
	{
		public long targetId;
		public int resourceEntry;
		public Session sessionInfo = new Session();
		/// <summary>
		/// Created up front so Deserialize can fill it in place, the same way sessionInfo is.
		/// </summary>
		public BattleBack battleData = new BattleBack();
		public C2S_GuildBattleCombatEnd()
		{
		}
		public void Serialize(BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			// The nested BattleBack writes its own bytes inline between the session and targetId.
			// battleData.Deserialize must therefore consume its full length before targetId can be
			// reached.
			battleData.Serialize(buffer);
			buffer.WriteInt64(targetId);
			buffer.WriteInt32(resourceEntry);
		}
		public void Deserialize(BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);
			battleData.Deserialize(buffer);
			targetId = buffer.ReadInt64();
			resourceEntry = buffer.ReadInt32();
		}
		public void SetSessionInfo(Session session)
		{
			sessionInfo = session;
		}
	}

	public class C2S_GuildBuffLevelUp : IExtensible, ISendCommandable
	{
		public int buff_entry;
		public Session sessionInfo = new Session();
		public C2S_GuildBuffLevelUp()
		{
		}
		public void Serialize(BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			buffer.WriteInt32(buff_entry);
		}
		public void Deserialize(BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);
			buff_entry = buffer.ReadInt32();
		}
		public void SetSessionInfo(Session session)
		{
			sessionInfo = session;
		}
	}

	public class C2S_GuildBuildLevelup : IExtensible, ISendCommandable
	{
		public int entry;
		public Session sessionInfo = new Session();
		public C2S_GuildBuildLevelup()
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
		public void SetSessionInfo(Session session)
		{
			sessionInfo = session;
		}
	}

	public class C2S_GuildBuyGoods : IExtensible, ISendCommandable
	{
		public int entry;
		public Session sessionInfo = new Session();
		public C2S_GuildBuyGoods()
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
		public void SetSessionInfo(Session session)
		{
			sessionInfo = session;
		}
	}

	public class C2S_GuildContribute : IExtensible, ISendCommandable
	{
		public int times;
		public Session sessionInfo = new Session();
		public C2S_GuildContribute()
		{
		}
		public void Serialize(BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			buffer.WriteInt32(times);
		}
		public void Deserialize(BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);
			times = buffer.ReadInt32();
		}
		public void SetSessionInfo(Session session)
		{
			sessionInfo = session;
		}
	}

	public class C2S_GuildCreate : IExtensible, ISendCommandable
	{
		public string name;
		/// <summary>
		/// CostType is sent as its Int32 value and cast back without a range check, the same as the
		/// other enum fields here.
		/// </summary>
		public CostType type;
		public int apply_type;
		public int apply_level;
		public Session sessionInfo = new Session();
		public C2S_GuildCreate()
		{
		}
		public void Serialize(BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			// name is the first field after the session, followed by three Int32 values: type,
			// apply_type and apply_level.
			buffer.WriteString(name);
			buffer.WriteInt32((int)type);
			buffer.WriteInt32(apply_type);
			buffer.WriteInt32(apply_level);
		}
		public void Deserialize(BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);
			name = buffer.ReadString();
			type = (CostType)buffer.ReadInt32();
			apply_type = buffer.ReadInt32();
			apply_level = buffer.ReadInt32();
		}
		public void SetSessionInfo(Session session)
		{
			sessionInfo = session;
		}
	}

	public class C2S_GuildDupCombatBegin : IExtensible, ISendCommandable
	{
		public int guildDupId;
		public int guildDupTrenchId;
		/// <summary>
		/// Unsigned 32-bit value, written after the list rather than in declaration order.
		/// </summary>
		public uint start_time;
		public Session sessionInfo = new Session();
		public List<long> cardPosList = new List<long>();
		public C2S_GuildDupCombatBegin()
		{
		}
		public void Serialize(BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			buffer.WriteInt32(guildDupId);
			buffer.WriteInt32(guildDupTrenchId);
			buffer.WriteInt16((short)cardPosList.Count);
			Helpers.DebugAssert(cardPosList.Count <= 6);
			for (int i = 0; i < cardPosList.Count; i++)
			{
				buffer.WriteInt64(cardPosList[i]);
			}
			// start_time is sent last, after the variable-length list, so the reader reaches it
			// only after consuming every counted entry.
			buffer.WriteUInt32(start_time);
		}
		public void Deserialize(BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);
			guildDupId = buffer.ReadInt32();
			guildDupTrenchId = buffer.ReadInt32();
			int _cnt = buffer.ReadInt16();
			for (int i = 0; i < _cnt; i++)
			{
				long _val = buffer.ReadInt64();
				cardPosList.Add(_val);
			}
			start_time = buffer.ReadUInt32();
		}
		public void SetSessionInfo(Session session)
		{
			sessionInfo = session;
		}
	}

	public class C2S_GuildDupCombatEnd : IExtensible, ISendCommandable
	{
		public int guildDupId;
		public int guildDupTrenchId;
		public Session sessionInfo = new Session();
		public BattleBack data = new BattleBack();
		/// <summary>
		/// Elements are Int32 here, not Int64 as in cardPosList, so each costs four bytes on the
		/// wire.
		/// </summary>
		public List<int> selfDeadCard = new List<int>();
		public C2S_GuildDupCombatEnd()
		{
		}
		public void Serialize(BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			buffer.WriteInt32(guildDupId);
			buffer.WriteInt32(guildDupTrenchId);
			data.Serialize(buffer);
			// The count precedes the entries; the assertion expects at most six, the same limit as
			// cardPosList.
			buffer.WriteInt16((short)selfDeadCard.Count);
			Helpers.DebugAssert(selfDeadCard.Count <= 6);
			for (int i = 0; i < selfDeadCard.Count; i++)
			{
				buffer.WriteInt32(selfDeadCard[i]);
			}
		}
		public void Deserialize(BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);
			guildDupId = buffer.ReadInt32();
			guildDupTrenchId = buffer.ReadInt32();
			data.Deserialize(buffer);
			int _cnt = buffer.ReadInt16();
			for (int i = 0; i < _cnt; i++)
			{
				// Four bytes per entry, matching WriteInt32 in Serialize.
				int _val = buffer.ReadInt32();
				selfDeadCard.Add(_val);
			}
		}
		public void SetSessionInfo(Session session)
		{
			sessionInfo = session;
		}
	}

	public class C2S_GuildDupDistributeHistory : IExtensible, ISendCommandable
	{
		public int duplicateId;
		public Session sessionInfo = new Session();
		public C2S_GuildDupDistributeHistory()
		{
		}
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

	public class C2S_GuildDupItemManualDistribute : IExtensible, ISendCommandable
	{
		public int itemId;
		public long targetId;
		public Session sessionInfo = new Session();
		public C2S_GuildDupItemManualDistribute()
		{
		}
		public void Serialize(BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			// itemId then targetId, four bytes then eight; Deserialize must keep this order and
			// these widths.
			buffer.WriteInt32(itemId);
			buffer.WriteInt64(targetId);
		}
		public void Deserialize(BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);
			itemId = buffer.ReadInt32();
			targetId = buffer.ReadInt64();
		}
		public void SetSessionInfo(Session session)
		{
			sessionInfo = session;
		}
	}

	public class C2S_GuildDuplicateDamageRank : IExtensible, ISendCommandable
	{
		public int duplicateId;
		public Session sessionInfo = new Session();
		public C2S_GuildDuplicateDamageRank()
		{
		}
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

	public class C2S_GuildDuplicatePassRank : IExtensible, ISendCommandable
	{
		public int duplicateId;
		public Session sessionInfo = new Session();
		public C2S_GuildDuplicatePassRank()
		{
		}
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

	public class C2S_GuildDupSupportTrench : IExtensible, ISendCommandable
	{
		public int duplicateId;
		public int trenchId;
		public int supportTimes;
		public Session sessionInfo = new Session();
		public C2S_GuildDupSupportTrench()
		{
		}
		public void Serialize(BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			// Three Int32 values after the session, in the order duplicateId, trenchId,
			// supportTimes.
			buffer.WriteInt32(duplicateId);
			buffer.WriteInt32(trenchId);
			buffer.WriteInt32(supportTimes);
		}
		public void Deserialize(BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);
			duplicateId = buffer.ReadInt32();
			trenchId = buffer.ReadInt32();
			supportTimes = buffer.ReadInt32();
		}
		public void SetSessionInfo(Session session)
		{
			sessionInfo = session;
		}
	}

	public class C2S_GuildDupSupportTrenchRank : IExtensible, ISendCommandable
	{
		public int duplicateId;
		public int trenchId;
		public Session sessionInfo = new Session();
		public C2S_GuildDupSupportTrenchRank()
		{
		}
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

	public class C2S_GuildExpelMember : IExtensible, ISendCommandable
	{
		public long user_id;
		public Session sessionInfo = new Session();
		public C2S_GuildExpelMember()
		{
		}
		public void Serialize(BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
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

	public class C2S_GuildListReq : IExtensible, ISendCommandable
	{
		/// <summary>
		/// Unsigned value, written with WriteUInt32 and read with ReadUInt32.
		/// </summary>
		public uint bias;
		public bool is_filter;
		public Session sessionInfo = new Session();
		public C2S_GuildListReq()
		{
		}
		public void Serialize(BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			// bias then is_filter, in that order in both methods.
			buffer.WriteUInt32(bias);
			buffer.WriteBool(is_filter);
		}
		public void Deserialize(BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);
			bias = buffer.ReadUInt32();
			is_filter = buffer.ReadBool();
		}
		public void SetSessionInfo(Session session)
		{
			sessionInfo = session;
		}
	}

	public class C2S_GuildRefreshGoods : IExtensible, ISendCommandable
	{
		public bool use_ticket;
		public Session sessionInfo = new Session();
		public C2S_GuildRefreshGoods()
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
		public void SetSessionInfo(Session session)
		{
			sessionInfo = session;
		}
	}

	public class C2S_GuildSearch : IExtensible, ISendCommandable
	{
		public long guild_id;
		public Session sessionInfo = new Session();
		public C2S_GuildSearch()
		{
		}
		public void Serialize(BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			// Same layout as C2S_GuildApply: the session followed by one Int64.
			buffer.WriteInt64(guild_id);
		}
		public void Deserialize(BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);
			guild_id = buffer.ReadInt64();
		}
		public void SetSessionInfo(Session session)
		{
			sessionInfo = session;
		}
	}

	public class C2S_GuildSelectBuff : IExtensible, ISendCommandable
	{
		public int entry;
		public Session sessionInfo = new Session();
		public C2S_GuildSelectBuff()
		{
		}
		public void Serialize(BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			// Same layout as C2S_GuildBuildLevelup and C2S_GuildBuyGoods: the session followed by
			// one Int32.
			buffer.WriteInt32(entry);
		}
		public void Deserialize(BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);
			entry = buffer.ReadInt32();
		}
		public void SetSessionInfo(Session session)
		{
			// As in every message here, the stored session is replaced, not merged, and is what
			// the next Serialize writes first.
			sessionInfo = session;
		}
	}
}
