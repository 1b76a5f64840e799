/*
 * Defines client-to-server request messages. Each has a Serialize method that writes its fields to
 * a BufferWriter and a Deserialize method that reads them back from a BufferReader in the same
 * order. Every class except C2S_Register writes its Session first, so callers pass the current
 * session through SetSessionInfo before Serialize; otherwise the Session built by the field
 * initializer is sent. No field carries a tag or a length, apart from the list counts, so call
 * order alone fixes the byte layout, and the two methods of a class must always change together.
 * Enum fields travel as Int32, and lists travel as an Int16 count followed by their elements.
 */
using System.Collections.Generic;

namespace FastBuf
{
    /// <summary>
    /// Layout: session, then cardType and pickRewardType as two Int32 values, in that order.
    /// </summary>
    public class C2S_PickCardManualReward : IExtensible, ISendCommandable
    	{
    		/// <summary>
    		/// Starts as a fresh Session so that Serialize has something to write even if
    		/// SetSessionInfo is never called.
    		/// </summary>
    		public Session sessionInfo = new Session();
    		public C2S_PickCardManualReward()
    		{
    		}		public System.Int32 cardType;

    		public System.Int32 pickRewardType;

    		/// <summary>
    		/// The session goes before the payload fields and Deserialize reads it first as well;
    		/// reordering either method alone shifts every later field by the wrong width.
    		/// </summary>
    		public void Serialize(BufferWriter buffer)
    		{
    			sessionInfo.Serialize(buffer);
    			buffer.WriteInt32(cardType);
    			buffer.WriteInt32(pickRewardType);
    		}

    		public void Deserialize(BufferReader buffer)
    		{
    			sessionInfo.Deserialize(buffer);
    			cardType = buffer.ReadInt32();
    			pickRewardType = buffer.ReadInt32();
    		}

    		/// <summary>
    		/// Replaces the default Session; whatever sessionInfo holds at Serialize time is what
    		/// gets written.
    		/// </summary>
    		public void SetSessionInfo(Session session)
    		{
    			sessionInfo = session;
    		}
    	}

    	/// <summary>
    	/// Layout: session, then three Int32 values in declaration order: duplicateEntry,
    	/// duplicateType, pickStar.
    	/// </summary>
    	public class C2S_PickDuplicateReward : IExtensible, ISendCommandable
    	{
    		public Session sessionInfo = new Session();
    		public C2S_PickDuplicateReward()
    		{
    		}		public System.Int32 duplicateEntry;

    		public System.Int32 duplicateType;

    		public System.Int32 pickStar;

    		/// <summary>
    		/// The three Int32 values follow the session with no separators, so swapping any two
    		/// here without doing the same in Deserialize silently exchanges their meanings.
    		/// </summary>
    		public void Serialize(BufferWriter buffer)
    		{
    			sessionInfo.Serialize(buffer);
    			buffer.WriteInt32(duplicateEntry);
    			buffer.WriteInt32(duplicateType);
    			buffer.WriteInt32(pickStar);
    		}

    		public void Deserialize(BufferReader buffer)
    		{
    			sessionInfo.Deserialize(buffer);
    			duplicateEntry = buffer.ReadInt32();
    			duplicateType = buffer.ReadInt32();
    			pickStar = buffer.ReadInt32();
    		}

    		public void SetSessionInfo(Session session)
    		{
    			sessionInfo = session;
    		}
    	}

    	/// <summary>
    	/// Layout: session, then giftCode as a single string; its encoding, and what happens with a
    	/// null value, depend on BufferWriter.WriteString.
    	/// </summary>
    	public class C2S_PickGift : IExtensible, ISendCommandable
    	{
    		public Session sessionInfo = new Session();
    		public C2S_PickGift()
    		{
    		}		public System.String giftCode;

    		public void Serialize(BufferWriter buffer)
    		{
    			sessionInfo.Serialize(buffer);
    			buffer.WriteString(giftCode);
    		}

    		public void Deserialize(BufferReader buffer)
    		{
    			sessionInfo.Deserialize(buffer);
    			giftCode = buffer.ReadString();
    		}

    		public void SetSessionInfo(Session session)
    		{
    			sessionInfo = session;
    		}
    	}

    	/// <summary>
    	/// Layout: session, then pickId as one Int32.
    	/// </summary>
    	public class C2S_PickInviteReward : IExtensible, ISendCommandable
    	{
    		public Session sessionInfo = new Session();
    		public C2S_PickInviteReward()
    		{
    		}		public System.Int32 pickId;

    		public void Serialize(BufferWriter buffer)
    		{
    			sessionInfo.Serialize(buffer);
    			buffer.WriteInt32(pickId);
    		}

    		public void Deserialize(BufferReader buffer)
    		{
    			sessionInfo.Deserialize(buffer);
    			pickId = buffer.ReadInt32();
    		}

    		public void SetSessionInfo(Session session)
    		{
    			sessionInfo = session;
    		}
    	}

    	/// <summary>
    	/// Layout: session, then the LeagueRewardType enum sent as its Int32 value.
    	/// </summary>
    	public class C2S_PickLeagueReward : IExtensible, ISendCommandable
    	{
    		public Session sessionInfo = new Session();
    		public C2S_PickLeagueReward()
    		{
    		}		public LeagueRewardType type;

    		public void Serialize(BufferWriter buffer)
    		{
    			sessionInfo.Serialize(buffer);
    			// The enum is cast to Int32 for the wire.
    			buffer.WriteInt32((System.Int32)type);
    		}

    		public void Deserialize(BufferReader buffer)
    		{
    			sessionInfo.Deserialize(buffer);
    			// The cast back from Int32 does no range check, so a number with no named
    			// LeagueRewardType member still produces a value here.
    			type = (LeagueRewardType)buffer.ReadInt32();
    		}

    		public void SetSessionInfo(Session session)
    		{
    			sessionInfo = session;
    		}
    	}

    	/// <summary>
    	/// Layout: session, then rewardEntry and cardChoice as two Int32 values.
    	/// </summary>
    	public class C2S_PickLevelKingReward : IExtensible, ISendCommandable
    	{
    		public Session sessionInfo = new Session();
    		public C2S_PickLevelKingReward()
    		{
    		}		public System.Int32 rewardEntry;

    		public System.Int32 cardChoice;

    		public void Serialize(BufferWriter buffer)
    		{
    			sessionInfo.Serialize(buffer);
    			buffer.WriteInt32(rewardEntry);
    			buffer.WriteInt32(cardChoice);
    		}

    		public void Deserialize(BufferReader buffer)
    		{
    			sessionInfo.Deserialize(buffer);
    			rewardEntry = buffer.ReadInt32();
    			cardChoice = buffer.ReadInt32();
    		}

    		public void SetSessionInfo(Session session)
    		{
    			sessionInfo = session;
    		}
    	}

    	/// <summary>
    	/// Layout: session, then sysMailId as an Int64, so both sides must use the 8-byte read and
    	/// write rather than Int32.
    	/// </summary>
    	public class C2S_PickMailAffix : IExtensible, ISendCommandable
    	{
    		public Session sessionInfo = new Session();
    		public C2S_PickMailAffix()
    		{
    		}		public System.Int64 sysMailId;

    		public void Serialize(BufferWriter buffer)
    		{
    			sessionInfo.Serialize(buffer);
    			buffer.WriteInt64(sysMailId);
    		}

    		public void Deserialize(BufferReader buffer)
    		{
    			sessionInfo.Deserialize(buffer);
    			sysMailId = buffer.ReadInt64();
    		}

    		public void SetSessionInfo(Session session)
    		{
    			sessionInfo = session;
    		}
    	}

    	/// <summary>
    	/// Layout: session, a counted list of Int64 card positions, leagueEntry, groupId, targetId
    	/// (Int64), myRank, targetRank, the PVPCombatType as Int32, and a trailing bool.
    	/// </summary>
    	public class C2S_PrepareLeagueFight : IExtensible, ISendCommandable
    	{
    		public Session sessionInfo = new Session();
    		public C2S_PrepareLeagueFight()
    		{
    		}		public List<System.Int64> cardPosList = new List<System.Int64>();

    		public System.Int32 leagueEntry;

    		public System.Int32 groupId;

    		public System.Int64 targetId;

    		public System.Int32 myRank;

    		public System.Int32 targetRank;

    		public PVPCombatType type;

    		public System.Boolean isCostStone;

    		public void Serialize(BufferWriter buffer)
    		{
    			sessionInfo.Serialize(buffer);
    			// The count goes out as Int16 ahead of the elements so the reader knows how many
    			// Int64 values to take; for example, three positions write the count 3 followed by
    			// three Int64 values.
    			buffer.WriteInt16((System.Int16)cardPosList.Count);
    			// Helpers.DebugAssert states the rule that at most 6 positions are sent; the count
    			// has already been written when this check runs.
    			Helpers.DebugAssert(cardPosList.Count <= 6);
    			for (int __i1 = 0; __i1 < cardPosList.Count; ++__i1)
    			{
    				buffer.WriteInt64(cardPosList[__i1]);
    			}
    			buffer.WriteInt32(leagueEntry);
    			buffer.WriteInt32(groupId);
    			buffer.WriteInt64(targetId);
    			buffer.WriteInt32(myRank);
    			buffer.WriteInt32(targetRank);
    			buffer.WriteInt32((System.Int32)type);
    			buffer.WriteBool(isCostStone);
    		}

    		public void Deserialize(BufferReader buffer)
    		{
    			sessionInfo.Deserialize(buffer);
    			{
    				// The Int16 count is widened to int, and the loop runs zero times when the
    				// count is zero or negative.
    				int count = buffer.ReadInt16();
    				for (int __i1 = 0; __i1 < count; ++__i1)
    				{
    					System.Int64 elem;
    					elem = buffer.ReadInt64();
    					// Each element is appended with Add to cardPosList, which the field
    					// initializer creates empty.
    					cardPosList.Add(elem);
    				}
    			}
    			// The scalars after the list are read in the order Serialize writes them, so the
    			// list count must be right for these fields to line up.
    			leagueEntry = buffer.ReadInt32();
    			groupId = buffer.ReadInt32();
    			targetId = buffer.ReadInt64();
    			myRank = buffer.ReadInt32();
    			targetRank = buffer.ReadInt32();
    			// As with other enum fields, any Int32 is accepted and cast to PVPCombatType
    			// without validation.
    			type = (PVPCombatType)buffer.ReadInt32();
    			isCostStone = buffer.ReadBool();
    		}

    		public void SetSessionInfo(Session session)
    		{
    			sessionInfo = session;
    		}
    	}

    	/// <summary>
    	/// Layout: session, then pos as one Int32.
    	/// </summary>
    	public class C2S_PubMakeFriend : IExtensible, ISendCommandable
    	{
    		public Session sessionInfo = new Session();
    		public C2S_PubMakeFriend()
    		{
    		}		public System.Int32 pos;

    		public void Serialize(BufferWriter buffer)
    		{
    			sessionInfo.Serialize(buffer);
    			buffer.WriteInt32(pos);
    		}

    		public void Deserialize(BufferReader buffer)
    		{
    			sessionInfo.Deserialize(buffer);
    			pos = buffer.ReadInt32();
    		}

    		public void SetSessionInfo(Session session)
    		{
    			sessionInfo = session;
    		}
    	}

    	/// <summary>
    	/// Layout: session, then refresh_type as a single bool.
    	/// </summary>
    	public class C2S_PubRefresh : IExtensible, ISendCommandable
    	{
    		public Session sessionInfo = new Session();
    		public C2S_PubRefresh()
    		{
    		}		public System.Boolean refresh_type;

    		public void Serialize(BufferWriter buffer)
    		{
    			sessionInfo.Serialize(buffer);
    			buffer.WriteBool(refresh_type);
    		}

    		public void Deserialize(BufferReader buffer)
    		{
    			sessionInfo.Deserialize(buffer);
    			refresh_type = buffer.ReadBool();
    		}

    		public void SetSessionInfo(Session session)
    		{
    			sessionInfo = session;
    		}
    	}

    	/// <summary>
    	/// Layout: session, pos as Int32, then the ToastType enum as Int32.
    	/// </summary>
    	public class C2S_PubToast : IExtensible, ISendCommandable
    	{
    		public Session sessionInfo = new Session();
    		public C2S_PubToast()
    		{
    		}		public System.Int32 pos;

    		public ToastType type;

    		public void Serialize(BufferWriter buffer)
    		{
    			sessionInfo.Serialize(buffer);
    			buffer.WriteInt32(pos);
    			buffer.WriteInt32((System.Int32)type);
    		}

    		public void Deserialize(BufferReader buffer)
    		{
    			sessionInfo.Deserialize(buffer);
    			pos = buffer.ReadInt32();
    			type = (ToastType)buffer.ReadInt32();
    		}

    		public void SetSessionInfo(Session session)
    		{
    			sessionInfo = session;
    		}
    	}

    	/// <summary>
    	/// Layout: session, accessToken as a string, then a counted list of friend id strings.
    	/// </summary>
    	public class C2S_QQFriendsInGame : IExtensible, ISendCommandable
    	{
    		public Session sessionInfo = new Session();
    		public C2S_QQFriendsInGame()
    		{
    		}		public System.String accessToken;

    		public List<System.String> friendIdList = new List<System.String>();

    		public void Serialize(BufferWriter buffer)
    		{
    			sessionInfo.Serialize(buffer);
    			buffer.WriteString(accessToken);
    			// Uses the same Int16 count prefix as the Int64 list in C2S_PrepareLeagueFight,
    			// and each string follows in list order.
    			buffer.WriteInt16((System.Int16)friendIdList.Count);
    			// Helpers.DebugAssert states a cap of 200 friend ids, which is well inside the
    			// Int16 range of the count.
    			Helpers.DebugAssert(friendIdList.Count <= 200);
    			for (int __i1 = 0; __i1 < friendIdList.Count; ++__i1)
    			{
    				buffer.WriteString(friendIdList[__i1]);
    			}
    		}

    		public void Deserialize(BufferReader buffer)
    		{
    			sessionInfo.Deserialize(buffer);
    			accessToken = buffer.ReadString();
    			{
    				// The count is read right after accessToken, matching the write order, and the
    				// strings are then appended to friendIdList one by one.
    				int count = buffer.ReadInt16();
    				for (int __i1 = 0; __i1 < count; ++__i1)
    				{
    					System.String elem;
    					elem = buffer.ReadString();
    					friendIdList.Add(elem);
    				}
    			}
    		}

    		public void SetSessionInfo(Session session)
    		{
    			sessionInfo = session;
    		}
    	}

    	/// <summary>
    	/// Layout: session, then userid as Int64; C2S_QQFriendsInGame_Share has the same layout, so
    	/// the payload bytes alone cannot tell the two apart.
    	/// </summary>
    	public class C2S_QQFriendsInGame_Beyond_Share : IExtensible, ISendCommandable
    	{
    		public Session sessionInfo = new Session();
    		public C2S_QQFriendsInGame_Beyond_Share()
    		{
    		}		public System.Int64 userid;

    		public void Serialize(BufferWriter buffer)
    		{
    			sessionInfo.Serialize(buffer);
    			buffer.WriteInt64(userid);
    		}

    		public void Deserialize(BufferReader buffer)
    		{
    			sessionInfo.Deserialize(buffer);
    			userid = buffer.ReadInt64();
    		}

    		public void SetSessionInfo(Session session)
    		{
    			sessionInfo = session;
    		}
    	}

    	/// <summary>
    	/// Layout: session, then userid as Int64, byte for byte the same as
    	/// C2S_QQFriendsInGame_Beyond_Share.
    	/// </summary>
    	public class C2S_QQFriendsInGame_Share : IExtensible, ISendCommandable
    	{
    		public Session sessionInfo = new Session();
    		public C2S_QQFriendsInGame_Share()
    		{
    		}		public System.Int64 userid;

    		public void Serialize(BufferWriter buffer)
    		{
    			sessionInfo.Serialize(buffer);
    			buffer.WriteInt64(userid);
    		}

    		public void Deserialize(BufferReader buffer)
    		{
    			sessionInfo.Deserialize(buffer);
    			userid = buffer.ReadInt64();
    		}

    		public void SetSessionInfo(Session session)
    		{
    			sessionInfo = session;
    		}
    	}

    	/// <summary>
    	/// Layout: session, five strings (openKey, payToken, pf, pfKey, sig) in that order, then
    	/// time as Int32.
    	/// </summary>
    	public class C2S_QueryTxBalance : IExtensible, ISendCommandable
    	{
    		public Session sessionInfo = new Session();
    		public C2S_QueryTxBalance()
    		{
    		}		public System.String openKey;

    		public System.String payToken;

    		public System.String pf;

    		public System.String pfKey;

    		public System.String sig;

    		public System.Int32 time;

    		/// <summary>
    		/// The five strings are written back to back, so a reader that skips or reorders one
    		/// reads every later string, and time, from the wrong position.
    		/// </summary>
    		public void Serialize(BufferWriter buffer)
    		{
    			sessionInfo.Serialize(buffer);
    			buffer.WriteString(openKey);
    			buffer.WriteString(payToken);
    			buffer.WriteString(pf);
    			buffer.WriteString(pfKey);
    			buffer.WriteString(sig);
    			buffer.WriteInt32(time);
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
    		}

    		public void SetSessionInfo(Session session)
    		{
    			sessionInfo = session;
    		}
    	}

    	/// <summary>
    	/// Layout: session, then type as a plain Int32 rather than an enum, so no cast is involved
    	/// on either side.
    	/// </summary>
    	public class C2S_RankListInfo : IExtensible, ISendCommandable
    	{
    		public Session sessionInfo = new Session();
    		public C2S_RankListInfo()
    		{
    		}		public System.Int32 type;

    		public void Serialize(BufferWriter buffer)
    		{
    			sessionInfo.Serialize(buffer);
    			buffer.WriteInt32(type);
    		}

    		public void Deserialize(BufferReader buffer)
    		{
    			sessionInfo.Deserialize(buffer);
    			type = buffer.ReadInt32();
    		}

    		public void SetSessionInfo(Session session)
    		{
    			sessionInfo = session;
    		}
    	}

    	/// <summary>
    	/// Layout: session, the isSys flag as a bool, then mailId as Int64.
    	/// </summary>
    	public class C2S_ReadMail : IExtensible, ISendCommandable
    	{
    		public Session sessionInfo = new Session();
    		public C2S_ReadMail()
    		{
    		}		public System.Boolean isSys;

    		public System.Int64 mailId;

    		public void Serialize(BufferWriter buffer)
    		{
    			sessionInfo.Serialize(buffer);
    			buffer.WriteBool(isSys);
    			buffer.WriteInt64(mailId);
    		}

    		public void Deserialize(BufferReader buffer)
    		{
    			sessionInfo.Deserialize(buffer);
    			isSys = buffer.ReadBool();
    			mailId = buffer.ReadInt64();
    		}

    		public void SetSessionInfo(Session session)
    		{
    			sessionInfo = session;
    		}
    	}

    	/// <summary>
    	/// Layout: session, targetId as Int64, then the refuseAll flag as a bool.
    	/// </summary>
    	public class C2S_RefuseFriend : IExtensible, ISendCommandable
    	{
    		public Session sessionInfo = new Session();
    		public C2S_RefuseFriend()
    		{
    		}		public System.Int64 targetId;

    		public System.Boolean refuseAll;

    		public void Serialize(BufferWriter buffer)
    		{
    			sessionInfo.Serialize(buffer);
    			buffer.WriteInt64(targetId);
    			buffer.WriteBool(refuseAll);
    		}

    		public void Deserialize(BufferReader buffer)
    		{
    			sessionInfo.Deserialize(buffer);
    			targetId = buffer.ReadInt64();
    			refuseAll = buffer.ReadBool();
    		}

    		public void SetSessionInfo(Session session)
    		{
    			sessionInfo = session;
    		}
    	}

    	/// <summary>
    	/// Layout: no session at all; the payload starts directly with account_name and continues
    	/// through every field in declaration order, including two enums sent as Int32.
    	/// </summary>
    	public class C2S_Register : IExtensible, ISendCommandable
    	{
    		public C2S_Register()
    		{
    		}		public System.String account_name;

    		public System.Int64 account_id;

    		public PlatformType platform;

    		public System.String mac;

    		public System.String real_mac_addr;

    		public System.String idfa;

    		public System.String imei;

    		public System.String device_type;

    		public System.String name;

    		public System.Int32 headicon;

    		public System.Int32 camp;

    		public System.Int32 role_entry;

    		public System.Boolean use_macaddr_login;

    		public System.String channel_id;

    		public System.String bind_paltform_id;

    		public System.Int32 bind_paltform_type;

    		public ClientType device_os_type;

    		/// <summary>
    		/// Because no session is written, the first bytes are account_name; code that expects
    		/// the session prefix used by the other messages would misread this message.
    		/// </summary>
    		public void Serialize(BufferWriter buffer)
    		{
    			buffer.WriteString(account_name);
    			buffer.WriteInt64(account_id);
    			// PlatformType is sent as its Int32 value, like device_os_type at the end of the
    			// layout.
    			buffer.WriteInt32((System.Int32)platform);
    			buffer.WriteString(mac);
    			buffer.WriteString(real_mac_addr);
    			buffer.WriteString(idfa);
    			buffer.WriteString(imei);
    			buffer.WriteString(device_type);
    			buffer.WriteString(name);
    			buffer.WriteInt32(headicon);
    			buffer.WriteInt32(camp);
    			buffer.WriteInt32(role_entry);
    			// use_macaddr_login is the only bool in this layout and sits between role_entry
    			// and channel_id.
    			buffer.WriteBool(use_macaddr_login);
    			buffer.WriteString(channel_id);
    			buffer.WriteString(bind_paltform_id);
    			buffer.WriteInt32(bind_paltform_type);
    			buffer.WriteInt32((System.Int32)device_os_type);
    		}

    		public void Deserialize(BufferReader buffer)
    		{
    			account_name = buffer.ReadString();
    			account_id = buffer.ReadInt64();
    			// Enum values are restored by casting from Int32 with no range check, here and for
    			// device_os_type.
    			platform = (PlatformType)buffer.ReadInt32();
    			mac = buffer.ReadString();
    			real_mac_addr = buffer.ReadString();
    			idfa = buffer.ReadString();
    			imei = buffer.ReadString();
    			device_type = buffer.ReadString();
    			name = buffer.ReadString();
    			headicon = buffer.ReadInt32();
    			camp = buffer.ReadInt32();
    			role_entry = buffer.ReadInt32();
    			use_macaddr_login = buffer.ReadBool();
    			channel_id = buffer.ReadString();
    			bind_paltform_id = buffer.ReadString();
    			bind_paltform_type = buffer.ReadInt32();
    			device_os_type = (ClientType)buffer.ReadInt32();
    		}

    		/// <summary>
    		/// Left empty because this class has no session field, so the Session passed in is
    		/// ignored.
    		/// </summary>
    		public void SetSessionInfo(Session session)
    		{
    		}
    	}

    	/// <summary>
    	/// Layout: session, then guildDupId and guildDupTrenchId as two Int32 values.
    	/// </summary>
    	public class C2S_ReleaseGuildDupLock : IExtensible, ISendCommandable
    	{
    		public Session sessionInfo = new Session();
    		public C2S_ReleaseGuildDupLock()
    		{
    		}		public System.Int32 guildDupId;

    		public System.Int32 guildDupTrenchId;

    		public void Serialize(BufferWriter buffer)
    		{
    			sessionInfo.Serialize(buffer);
    			buffer.WriteInt32(guildDupId);
    			buffer.WriteInt32(guildDupTrenchId);
    		}

    		public void Deserialize(BufferReader buffer)
    		{
    			sessionInfo.Deserialize(buffer);
    			guildDupId = buffer.ReadInt32();
    			guildDupTrenchId = buffer.ReadInt32();
    		}

    		public void SetSessionInfo(Session session)
    		{
    			sessionInfo = session;
    		}
    	}

    	/// <summary>
    	/// Layout: session, card_id as Int64, then card_hole_index as Int32.
    	/// </summary>
    	public class C2S_RemoveCardGem : IExtensible, ISendCommandable
    	{
    		public Session sessionInfo = new Session();
    		public C2S_RemoveCardGem()
    		{
    		}		public System.Int64 card_id;

    		public System.Int32 card_hole_index;

    		public void Serialize(BufferWriter buffer)
    		{
    			sessionInfo.Serialize(buffer);
    			buffer.WriteInt64(card_id);
    			buffer.WriteInt32(card_hole_index);
    		}

    		public void Deserialize(BufferReader buffer)
    		{
    			sessionInfo.Deserialize(buffer);
    			card_id = buffer.ReadInt64();
    			card_hole_index = buffer.ReadInt32();
    		}

    		public void SetSessionInfo(Session session)
    		{
    			sessionInfo = session;
    		}
    	}

    	/// <summary>
    	/// Layout: session, then card_id as Int64; C2S_ReqCardEvolve has the same layout.
    	/// </summary>
    	public class C2S_ReqCardBreak : IExtensible, ISendCommandable
    	{
    		public Session sessionInfo = new Session();
    		public C2S_ReqCardBreak()
    		{
    		}		public System.Int64 card_id;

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

    		public void SetSessionInfo(Session session)
    		{
    			sessionInfo = session;
    		}
    	}

    	/// <summary>
    	/// Layout: session, then card_id as Int64, identical in bytes to C2S_ReqCardBreak.
    	/// </summary>
    	public class C2S_ReqCardEvolve : IExtensible, ISendCommandable
    	{
    		public Session sessionInfo = new Session();
    		public C2S_ReqCardEvolve()
    		{
    		}		public System.Int64 card_id;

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

    		public void SetSessionInfo(Session session)
    		{
    			sessionInfo = session;
    		}
    	}

    	/// <summary>
    	/// Layout: session, card_id as Int64, then skillIndex as Int32.
    	/// </summary>
    	public class C2S_ReqCardSkillLvlUp : IExtensible, ISendCommandable
    	{
    		public Session sessionInfo = new Session();
    		public C2S_ReqCardSkillLvlUp()
    		{
    		}		public System.Int64 card_id;

    		public System.Int32 skillIndex;

    		public void Serialize(BufferWriter buffer)
    		{
    			sessionInfo.Serialize(buffer);
    			buffer.WriteInt64(card_id);
    			buffer.WriteInt32(skillIndex);
    		}

    		public void Deserialize(BufferReader buffer)
    		{
    			sessionInfo.Deserialize(buffer);
    			card_id = buffer.ReadInt64();
    			skillIndex = buffer.ReadInt32();
    		}

    		public void SetSessionInfo(Session session)
    		{
    			sessionInfo = session;
    		}
    	}

    	/// <summary>
    	/// Layout: session, then duplicateId and itemId as two Int32 values.
    	/// </summary>
    	public class C2S_ReqGuildDupItemDistribute : IExtensible, ISendCommandable
    	{
    		public Session sessionInfo = new Session();
    		public C2S_ReqGuildDupItemDistribute()
    		{
    		}		public System.Int32 duplicateId;

    		public System.Int32 itemId;

    		public void Serialize(BufferWriter buffer)
    		{
    			sessionInfo.Serialize(buffer);
    			buffer.WriteInt32(duplicateId);
    			buffer.WriteInt32(itemId);
    		}

    		public void Deserialize(BufferReader buffer)
    		{
    			sessionInfo.Deserialize(buffer);
    			duplicateId = buffer.ReadInt32();
    			itemId = buffer.ReadInt32();
    		}

    		public void SetSessionInfo(Session session)
    		{
    			sessionInfo = session;
    		}
    	}
}
