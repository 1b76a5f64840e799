/*
 * These message types write their fields to a BufferWriter and read them back from a BufferReader.
 * The stream carries no field tags, so each Deserialize must read fields in exactly the order its
 * Serialize wrote them. A list is written as a 16-bit count followed by each element's own
 * serialization. OutlandActivityData composes three nested messages and passes the same buffer
 * through them one after another.
 */
using System;
using System.Collections.Generic;

namespace FastBuf {
	// 外域活动数据
	public class OutlandActivityData  : IExtensible
	{
		/// <summary>
		/// The nested objects are created up front because Serialize and Deserialize call straight
		/// into them. Assigning null to one of these fields makes both methods throw.
		/// </summary>
		public OutlandMapData data  = new OutlandMapData();			// 地图数据
		public OutlandSimpleData activity_data  = new OutlandSimpleData();			// 简易数据
		public OutlandBattleBack card_simple_data  = new OutlandBattleBack();			// 英雄携带节余状态

		public OutlandActivityData () {}

		/// <summary>
		/// The nested messages are written back to back as data, activity_data, then
		/// card_simple_data. Deserialize follows the same sequence, because each part starts where
		/// the previous one stopped reading.
		/// </summary>
		public void Serialize(BufferWriter buffer) {
			data.Serialize(buffer);
			activity_data.Serialize(buffer);
			card_simple_data.Serialize(buffer);
		}

		public void Deserialize(BufferReader buffer) {
			data.Deserialize(buffer);
			activity_data.Deserialize(buffer);
			card_simple_data.Deserialize(buffer);
		}
	};
}

namespace FastBuf {
	// 战斗携带节余
	public class OutlandBattleBack  : IExtensible
	{
		public List<OutlandBattleBackCardInfo> self_card_data  = new List<OutlandBattleBackCardInfo>();			// 自身卡信息

		public OutlandBattleBack () {}

		public void Serialize(BufferWriter buffer) {
			// The count goes out as a short before the elements. The assertion after the write
			// caps it at 255, so with three cards the stream holds the count 3 followed by three
			// card records.
			buffer.WriteInt16((short) self_card_data.Count);
			Helpers.DebugAssert(self_card_data.Count <= 255);
			for (int mI = 0; mI < self_card_data.Count; mI++) {
				self_card_data[mI].Serialize(buffer);
			}
		}

		public void Deserialize(BufferReader buffer) {
			int capacity;
			// The element count comes back as a signed 16-bit value, and a negative value makes
			// the loop below run zero times. New items are appended to whatever the list already
			// holds, so deserializing into a reused instance keeps its earlier entries.
			capacity = buffer.ReadInt16();
			for (int mI = 0; mI < capacity; mI++) {
				OutlandBattleBackCardInfo value = new OutlandBattleBackCardInfo();
				value.Deserialize(buffer);
				self_card_data.Add(value);
			}
		}
	};
}

namespace FastBuf {
	// 战斗携带节余信息
	public class OutlandBattleBackCardInfo  : IExtensible
	{
		public ushort card_entry;			// 卡ID
		public int card_cur_energy;			// 卡当前能量
		public int card_cur_hp;			// 当前卡血量

		public OutlandBattleBackCardInfo () {}

		/// <summary>
		/// Each card is written as the card ID, then energy, then HP; Deserialize reads the three
		/// fields in that same order.
		/// </summary>
		public void Serialize(BufferWriter buffer) {
			buffer.WriteUInt16(card_entry);
			buffer.WriteInt32(card_cur_energy);
			buffer.WriteInt32(card_cur_hp);
		}

		public void Deserialize(BufferReader buffer) {
			card_entry = buffer.ReadUInt16();
			card_cur_energy = buffer.ReadInt32();
			card_cur_hp = buffer.ReadInt32();
		}
	};
}

namespace FastBuf {
	// boss信息
	public class OutlandBossInfo  : IExtensible
	{
		public int eventID;			// 事件ID
		public byte state;			// boss状态
		public byte entry;			// 培养记录
		public ushort point;			// 坐标

		public OutlandBossInfo () {}

		/// <summary>
		/// A single field layout is shared by both methods: a 32-bit event ID, two single bytes,
		/// then a 16-bit point.
		/// </summary>
		public void Serialize(BufferWriter buffer) {
			buffer.WriteInt32(eventID);
			buffer.WriteUInt8(state);
			buffer.WriteUInt8(entry);
			buffer.WriteUInt16(point);
		}

		public void Deserialize(BufferReader buffer) {
			eventID = buffer.ReadInt32();
			state = buffer.ReadUInt8();
			entry = buffer.ReadUInt8();
			point = buffer.ReadUInt16();
		}
	};
}

namespace FastBuf {
	// 掉落物品
	public class OutlandDropItemList  : IExtensible
	{
		public List<ItemProperty> itemList  = new List<ItemProperty>();			// 掉落列表

		public OutlandDropItemList () {}

		public void Serialize(BufferWriter buffer) {
			buffer.WriteInt16((short) itemList.Count);
			// The asserted bound here is 18 items, although the count is written as a short.
			Helpers.DebugAssert(itemList.Count <= 18);
			for (int mI = 0; mI < itemList.Count; mI++) {
				itemList[mI].Serialize(buffer);
			}
		}

		public void Deserialize(BufferReader buffer) {
			int capacity;
			capacity = buffer.ReadInt16();
			for (int mI = 0; mI < capacity; mI++) {
				ItemProperty value = new ItemProperty();
				value.Deserialize(buffer);
				itemList.Add(value);
			}
		}
	};
}

namespace FastBuf {
	// 事件
	public class OutlandEvent  : IExtensible
	{
		public ushort entry;			// ID
		public ushort point;			// 坐标
		public byte state;			// 状态

		public OutlandEvent () {}

		public void Serialize(BufferWriter buffer) {
			buffer.WriteUInt16(entry);
			buffer.WriteUInt16(point);
			buffer.WriteUInt8(state);
		}

		public void Deserialize(BufferReader buffer) {
			entry = buffer.ReadUInt16();
			point = buffer.ReadUInt16();
			state = buffer.ReadUInt8();
		}
	};
}

namespace FastBuf {
	// 通关信息
	public class OutlandFloorPass  : IExtensible
	{
		public int entry;			// 楼层id
		public bool is_pass;			// 通关状态
		public int remain;			// 剩余奖励个数

		public OutlandFloorPass () {}

		/// <summary>
		/// The bool sits between the two integers, so Deserialize must read it second.
		/// </summary>
		public void Serialize(BufferWriter buffer) {
			buffer.WriteInt32(entry);
			buffer.WriteBool(is_pass);
			buffer.WriteInt32(remain);
		}

		public void Deserialize(BufferReader buffer) {
			entry = buffer.ReadInt32();
			is_pass = buffer.ReadBool();
			remain = buffer.ReadInt32();
		}
	};
}

namespace FastBuf {
	// 楼层简略信息
	public class OutlandFloorSimpleInfo  : IExtensible
	{
		public int entry;			// 简易信息
		public bool is_pass;			// 通关状态
		public int remain;			// 剩余奖励个数
		public int money_type;			// 货币类型
		public int cost_num;			// 花费个数

		public OutlandFloorSimpleInfo () {}

		/// <summary>
		/// The first three fields are written in the same order as in OutlandFloorPass, followed by
		/// the currency type and cost.
		/// </summary>
		public void Serialize(BufferWriter buffer) {
			buffer.WriteInt32(entry);
			buffer.WriteBool(is_pass);
			buffer.WriteInt32(remain);
			buffer.WriteInt32(money_type);
			buffer.WriteInt32(cost_num);
		}

		public void Deserialize(BufferReader buffer) {
			entry = buffer.ReadInt32();
			is_pass = buffer.ReadBool();
			remain = buffer.ReadInt32();
			money_type = buffer.ReadInt32();
			cost_num = buffer.ReadInt32();
		}
	};
}

namespace FastBuf {
	// 扫荡奖励信息
	public class OutlandFloorSweepDropInfo  : IExtensible
	{
		public int entry;			// 楼层ID
		public int add_exp;			// 额外经验
		public int add_outlandcoin;			// 额外获得外域币
		public List<Item> goods  = new List<Item>();			// 物品列表

		public OutlandFloorSweepDropInfo () {}

		public void Serialize(BufferWriter buffer) {
			buffer.WriteInt32(entry);
			buffer.WriteInt32(add_exp);
			buffer.WriteInt32(add_outlandcoin);
			// The list count follows the three scalar fields, so the reader takes entry, add_exp
			// and add_outlandcoin before the count.
			buffer.WriteInt16((short) goods.Count);
			Helpers.DebugAssert(goods.Count <= 18);
			for (int mI = 0; mI < goods.Count; mI++) {
				goods[mI].Serialize(buffer);
			}
		}

		public void Deserialize(BufferReader buffer) {
			int capacity;
			entry = buffer.ReadInt32();
			add_exp = buffer.ReadInt32();
			add_outlandcoin = buffer.ReadInt32();
			// As in the other lists, a negative count reads zero items, and goods grows without
			// being cleared first.
			capacity = buffer.ReadInt16();
			for (int mI = 0; mI < capacity; mI++) {
				Item value = new Item();
				value.Deserialize(buffer);
				goods.Add(value);
			}
		}
	};
}
