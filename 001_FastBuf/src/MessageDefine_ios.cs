/*
 * Client-to-server request messages covering payment, order lookup, shop refreshes, friend search,
 * mail and battle settings, each a plain class of public fields. Serialize always writes the
 * session header first, then each field in a fixed order using the BufferWriter method that
 * matches its width. Deserialize reads the same fields back in the same order and widths, so the
 * two methods of a class must change together or every later field is misread. SetSessionInfo
 * swaps in the session that Serialize will write at the front of the message.
 */
using System.Collections.Generic;
using System;

namespace FastBuf
{
	/// <summary>
	/// Wire order is the session, platform as Int32, channel, product, count, three strings, then a
	/// 16-bit request type.
	/// </summary>
	public class C2S_ReqIosPayResult : IExtensible, ISendCommandable
	{
		/// <summary>
		/// Default session so Serialize never writes a missing header; replaced by SetSessionInfo
		/// before the message is sent.
		/// </summary>
		public Session sessionInfo = new Session();
		public PlatformType platform;
		public int channel_id;
		public string product_id;
		public int buyCount;
		public string order_id;
		public string pay_token;
		public string device_id;
		/// <summary>
		/// Only field in this message sent as 16 bits, so both methods must keep Int16 here or the
		/// bytes after it shift.
		/// </summary>
		public short client_req_type;
		public C2S_ReqIosPayResult()
		{
		}
		public void Serialize(BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			// Enums go over the wire as their Int32 value; on read, whatever number arrives is
			// cast back to PlatformType without a range check.
			buffer.WriteInt32((int)platform);
			buffer.WriteInt32(channel_id);
			buffer.WriteString(product_id);
			buffer.WriteInt32(buyCount);
			buffer.WriteString(order_id);
			buffer.WriteString(pay_token);
			buffer.WriteString(device_id);
			buffer.WriteInt16(client_req_type);
		}
		/// <summary>
		/// Mirrors Serialize step for step; reading a string where an Int32 was written would
		/// misplace every field that follows.
		/// </summary>
		public void Deserialize(BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);
			// An undefined number still becomes a PlatformType value here, so code that uses
			// platform should not assume it is a named member.
			platform = (PlatformType)buffer.ReadInt32();
			channel_id = buffer.ReadInt32();
			product_id = (string)buffer.ReadString();
			buyCount = buffer.ReadInt32();
			order_id = (string)buffer.ReadString();
			pay_token = (string)buffer.ReadString();
			device_id = (string)buffer.ReadString();
			client_req_type = (short)buffer.ReadInt16();
		}
		public void SetSessionInfo(Session session)
		{
			sessionInfo = session;
		}
	}

	/// <summary>
	/// Wire order is the session, platform, goodsId, buyCount, ChannelID, DeviceID, then orderKey
	/// as the last Int32.
	/// </summary>
	public class C2S_ReqPayOrderId : IExtensible, ISendCommandable
	{
		public Session sessionInfo = new Session();
		public PlatformType platform;
		public string goodsId;
		public int buyCount;
		public int ChannelID;
		public string DeviceID;
		public int orderKey;
		public C2S_ReqPayOrderId()
		{
		}
		public void Serialize(BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			buffer.WriteInt32((int)platform);
			buffer.WriteString(goodsId);
			buffer.WriteInt32(buyCount);
			buffer.WriteInt32(ChannelID);
			buffer.WriteString(DeviceID);
			buffer.WriteInt32(orderKey);
		}
		public void Deserialize(BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);
			platform = (PlatformType)buffer.ReadInt32();
			goodsId = (string)buffer.ReadString();
			buyCount = buffer.ReadInt32();
			ChannelID = buffer.ReadInt32();
			DeviceID = (string)buffer.ReadString();
			orderKey = buffer.ReadInt32();
		}
		public void SetSessionInfo(Session session)
		{
			sessionInfo = session;
		}
	}

	/// <summary>
	/// Small lookup message: the session, platform, one order string and an Int32 count, in that
	/// order.
	/// </summary>
	public class C2S_ReqQueryOrderId : IExtensible, ISendCommandable
	{
		public Session sessionInfo = new Session();
		public PlatformType platform;
		public string orderId;
		public int addPoints;
		public C2S_ReqQueryOrderId()
		{
		}
		public void Serialize(BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			buffer.WriteInt32((int)platform);
			buffer.WriteString(orderId);
			buffer.WriteInt32(addPoints);
		}
		public void Deserialize(BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);
			platform = (PlatformType)buffer.ReadInt32();
			orderId = (string)buffer.ReadString();
			addPoints = buffer.ReadInt32();
		}
		public void SetSessionInfo(Session session)
		{
			sessionInfo = session;
		}
	}

	/// <summary>
	/// The bool is written before the Int32 mode, and Deserialize reads them in that same order.
	/// </summary>
	public class C2S_ResetFlameBattle : IExtensible, ISendCommandable
	{
		public Session sessionInfo = new Session();
		public bool use_ticket;
		public int battle_mode;
		public C2S_ResetFlameBattle()
		{
		}
		public void Serialize(BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			buffer.WriteBool(use_ticket);
			buffer.WriteInt32(battle_mode);
		}
		public void Deserialize(BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);
			use_ticket = (bool)buffer.ReadBool();
			battle_mode = buffer.ReadInt32();
		}
		public void SetSessionInfo(Session session)
		{
			sessionInfo = session;
		}
	}

	public class C2S_ResetGuildDup : IExtensible, ISendCommandable
	{
		public Session sessionInfo = new Session();
		public int guildDupId;
		public C2S_ResetGuildDup()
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
		public void SetSessionInfo(Session session)
		{
			sessionInfo = session;
		}
	}

	/// <summary>
	/// The purchase type goes out as Int32, followed by an unsigned 32-bit parameter.
	/// </summary>
	public class C2S_RunestonePurchase : IExtensible, ISendCommandable
	{
		public Session sessionInfo = new Session();
		public RunestonePurchaseType type;
		public uint param;
		public C2S_RunestonePurchase()
		{
		}
		public void Serialize(BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			buffer.WriteInt32((int)type);
			// Sent unsigned, so values above int.MaxValue keep their bits, and ReadUInt32 restores
			// them unchanged.
			buffer.WriteUInt32(param);
		}
		public void Deserialize(BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);
			type = (RunestonePurchaseType)buffer.ReadInt32();
			param = (uint)buffer.ReadUInt32();
		}
		public void SetSessionInfo(Session session)
		{
			sessionInfo = session;
		}
	}

	public class C2S_SearchFriend : IExtensible, ISendCommandable
	{
		public Session sessionInfo = new Session();
		/// <summary>
		/// The id and the name are both written on every call, whatever this flag holds, so the
		/// layout never changes with it.
		/// </summary>
		public bool isByIdOrName;
		public long targetId;
		public string targetName;
		public C2S_SearchFriend()
		{
		}
		public void Serialize(BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			buffer.WriteBool(isByIdOrName);
			// The Int64 id precedes the string; unused fields still take their place in the
			// stream.
			buffer.WriteInt64(targetId);
			buffer.WriteString(targetName);
		}
		public void Deserialize(BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);
			isByIdOrName = (bool)buffer.ReadBool();
			targetId = (long)buffer.ReadInt64();
			targetName = (string)buffer.ReadString();
		}
		public void SetSessionInfo(Session session)
		{
			sessionInfo = session;
		}
	}

	public class C2S_SearchNearByUser : IExtensible, ISendCommandable
	{
		public Session sessionInfo = new Session();
		/// <summary>
		/// Longitude is written before latitude; swapping the reads in Deserialize would silently
		/// exchange the two values.
		/// </summary>
		public int longitude;
		public int latitude;
		public C2S_SearchNearByUser()
		{
		}
		public void Serialize(BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			buffer.WriteInt32(longitude);
			buffer.WriteInt32(latitude);
		}
		public void Deserialize(BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);
			longitude = buffer.ReadInt32();
			latitude = buffer.ReadInt32();
		}
		public void SetSessionInfo(Session session)
		{
			sessionInfo = session;
		}
	}

	/// <summary>
	/// Same layout as C2S_SecretShopRefresh, a session followed by one bool.
	/// </summary>
	public class C2S_SecretShopFix : IExtensible, ISendCommandable
	{
		public Session sessionInfo = new Session();
		public bool use_ticket;
		public C2S_SecretShopFix()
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
			use_ticket = (bool)buffer.ReadBool();
		}
		public void SetSessionInfo(Session session)
		{
			sessionInfo = session;
		}
	}

	public class C2S_SecretShopRefresh : IExtensible, ISendCommandable
	{
		public Session sessionInfo = new Session();
		public bool use_ticket;
		public C2S_SecretShopRefresh()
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
			use_ticket = (bool)buffer.ReadBool();
		}
		public void SetSessionInfo(Session session)
		{
			sessionInfo = session;
		}
	}

	public class C2S_SellAirship : IExtensible, ISendCommandable
	{
		public Session sessionInfo = new Session();
		/// <summary>
		/// The id is a 64-bit value, written and read with the Int64 methods.
		/// </summary>
		public long airship_id;
		public C2S_SellAirship()
		{
		}
		public void Serialize(BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			buffer.WriteInt64(airship_id);
		}
		public void Deserialize(BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);
			airship_id = (long)buffer.ReadInt64();
		}
		public void SetSessionInfo(Session session)
		{
			sessionInfo = session;
		}
	}

	public class C2S_SendMail : IExtensible, ISendCommandable
	{
		public Session sessionInfo = new Session();
		/// <summary>
		/// A 64-bit target id is written first, then the content string.
		/// </summary>
		public long targetId;
		public string content;
		public C2S_SendMail()
		{
		}
		public void Serialize(BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			buffer.WriteInt64(targetId);
			buffer.WriteString(content);
		}
		public void Deserialize(BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);
			targetId = (long)buffer.ReadInt64();
			content = (string)buffer.ReadString();
		}
		public void SetSessionInfo(Session session)
		{
			sessionInfo = session;
		}
	}

	public class C2S_SetActionSeq : IExtensible, ISendCommandable
	{
		public Session sessionInfo = new Session();
		public ActionSeqType type;
		/// <summary>
		/// Initialised so Serialize can read Count and Deserialize can Add without a null check.
		/// </summary>
		public List<int> seqList = new List<int>();
		public C2S_SetActionSeq()
		{
		}
		public void Serialize(BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			buffer.WriteInt32((int)type);
			// Count prefix is Int16; with seqList holding {3, 1, 2} this writes 3, then three
			// Int32 values 3, 1 and 2.
			buffer.WriteInt16((short)seqList.Count);
			// The limit of six is checked only after the count has already been written, and only
			// through Helpers.DebugAssert.
			Helpers.DebugAssert(seqList.Count <= 6);
			for (int i = (int)0; i < seqList.Count; i++)
			{
				buffer.WriteInt32(seqList[i]);
			}
		}
		public void Deserialize(BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);
			type = (ActionSeqType)buffer.ReadInt32();
			// The Int16 count widens to int, and the loop then reads that many Int32 entries,
			// adding each one to seqList in order.
			int _Length = buffer.ReadInt16();
			for (int i = (int)0; i < _Length; i++)
			{
				int _Instance = buffer.ReadInt32();
				seqList.Add(_Instance);
			}
		}
		public void SetSessionInfo(Session session)
		{
			sessionInfo = session;
		}
	}

	public class C2S_SetBattleCommander : IExtensible, ISendCommandable
	{
		public Session sessionInfo = new Session();
		/// <summary>
		/// The formation type is sent as Int32, followed by the 64-bit commander id.
		/// </summary>
		public BattleFormationType type;
		public long commanderId;
		public C2S_SetBattleCommander()
		{
		}
		public void Serialize(BufferWriter buffer)
		{
			sessionInfo.Serialize(buffer);
			buffer.WriteInt32((int)type);
			buffer.WriteInt64(commanderId);
		}
		public void Deserialize(BufferReader buffer)
		{
			sessionInfo.Deserialize(buffer);
			type = (BattleFormationType)buffer.ReadInt32();
			commanderId = (long)buffer.ReadInt64();
		}
		/// <summary>
		/// Replaces the header that Serialize writes first; call it before Serialize for the new
		/// session to be sent.
		/// </summary>
		public void SetSessionInfo(Session session)
		{
			sessionInfo = session;
		}
	}
}
