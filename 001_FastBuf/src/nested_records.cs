using System.Collections.Generic;

// Records that the messages nest but that no other file declares. Each writes its fields in the
// order they are declared, and lists go out as an Int16 count followed by the items.

namespace FastBuf
{
	/// <summary>
	/// What a shop-buy request buys: the slot in the shop's list, the row it shows and how many.
	/// </summary>
	public class BuyShopItemInfo : IExtensible
	{
		public int index;
		public int entry;
		public int num;

		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32(index);
			buffer.WriteInt32(entry);
			buffer.WriteInt32(num);
		}

		public void Deserialize(BufferReader buffer)
		{
			index = buffer.ReadInt32();
			entry = buffer.ReadInt32();
			num = buffer.ReadInt32();
		}
	}

	/// <summary>
	/// One slot of a refreshed shop: the shop row, the goods and their count, the price and
	/// whether it is sold.
	/// </summary>
	public class ShopItem : IExtensible
	{
		public int entry;
		public int goods_type;
		public int goods_entry;
		public int num;
		public int cost_type;
		public int cost_value;
		public bool sold;

		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32(entry);
			buffer.WriteInt32(goods_type);
			buffer.WriteInt32(goods_entry);
			buffer.WriteInt32(num);
			buffer.WriteInt32(cost_type);
			buffer.WriteInt32(cost_value);
			buffer.WriteBool(sold);
		}

		public void Deserialize(BufferReader buffer)
		{
			entry = buffer.ReadInt32();
			goods_type = buffer.ReadInt32();
			goods_entry = buffer.ReadInt32();
			num = buffer.ReadInt32();
			cost_type = buffer.ReadInt32();
			cost_value = buffer.ReadInt32();
			sold = buffer.ReadBool();
		}
	}

	/// <summary>
	/// A guild shop's goods are shop slots like any other.
	/// </summary>
	public class Goods : ShopItem
	{
	}

	/// <summary>
	/// The currency a shop sells for, and how much of it the user holds.
	/// </summary>
	public class CurrencyInfo : IExtensible
	{
		public int type;
		public int num;

		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32(type);
			buffer.WriteInt32(num);
		}

		public void Deserialize(BufferReader buffer)
		{
			type = buffer.ReadInt32();
			num = buffer.ReadInt32();
		}
	}

	/// <summary>
	/// What a purchase gave: the slot bought, the item and the currency left.
	/// </summary>
	public class ShopBuyResult : IExtensible
	{
		public int index;
		public Item item = new Item();
		public CurrencyInfo currencyInfo = new CurrencyInfo();

		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32(index);
			item.Serialize(buffer);
			currencyInfo.Serialize(buffer);
		}

		public void Deserialize(BufferReader buffer)
		{
			index = buffer.ReadInt32();
			item.Deserialize(buffer);
			currencyInfo.Deserialize(buffer);
		}
	}

	/// <summary>
	/// The equips a combat actor wears, by entry.
	/// </summary>
	public class CombatEquip : IExtensible
	{
		public List<short> entries = new List<short>();

		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt16((short)entries.Count);
			Helpers.DebugAssert(entries.Count <= 6);
			for (int i = 0; i < entries.Count; i++)
			{
				buffer.WriteInt16(entries[i]);
			}
		}

		public void Deserialize(BufferReader buffer)
		{
			int count = buffer.ReadInt16();
			for (int i = 0; i < count; i++)
			{
				entries.Add(buffer.ReadInt16());
			}
		}
	}

	/// <summary>
	/// What a sub-skill did to one target.
	/// </summary>
	public class CombatTarget : IExtensible
	{
		public short target_id;
		public byte hit_type;
		public int value_change;

		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt16(target_id);
			buffer.WriteUInt8(hit_type);
			buffer.WriteInt32(value_change);
		}

		public void Deserialize(BufferReader buffer)
		{
			target_id = buffer.ReadInt16();
			hit_type = buffer.ReadUInt8();
			value_change = buffer.ReadInt32();
		}
	}

	/// <summary>
	/// One side of a crew combat: its actors.
	/// </summary>
	public class CombatTeam : IExtensible
	{
		public List<CombatActor> actors = new List<CombatActor>();

		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt16((short)actors.Count);
			Helpers.DebugAssert(actors.Count <= 6);
			for (int i = 0; i < actors.Count; i++)
			{
				actors[i].Serialize(buffer);
			}
		}

		public void Deserialize(BufferReader buffer)
		{
			int count = buffer.ReadInt16();
			for (int i = 0; i < count; i++)
			{
				CombatActor item = new CombatActor();
				item.Deserialize(buffer);
				actors.Add(item);
			}
		}
	}

	/// <summary>
	/// One team of a cross-server formation: its cards.
	/// </summary>
	public class CrossCombatTeam : IExtensible
	{
		public List<CrossBriefCard> cards = new List<CrossBriefCard>();

		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt16((short)cards.Count);
			Helpers.DebugAssert(cards.Count <= 6);
			for (int i = 0; i < cards.Count; i++)
			{
				cards[i].Serialize(buffer);
			}
		}

		public void Deserialize(BufferReader buffer)
		{
			int count = buffer.ReadInt16();
			for (int i = 0; i < count; i++)
			{
				CrossBriefCard item = new CrossBriefCard();
				item.Deserialize(buffer);
				cards.Add(item);
			}
		}
	}

	/// <summary>
	/// A card's state after a rob-convoy combat, as after an outland battle.
	/// </summary>
	public class ConvoyBackCard : OutlandBattleBackCardInfo
	{
	}

	/// <summary>
	/// The cards' state after a flame battle, as after an outland battle.
	/// </summary>
	public class FlameBattleBack : OutlandBattleBack
	{
	}

	/// <summary>
	/// A convoy seen across servers: whose it is and the convoy itself.
	/// </summary>
	public class CrossConvoyInfo : IExtensible
	{
		public long user_id;
		public long server_id;
		public string name;
		public int level;
		public ConvoyInfo convoy = new ConvoyInfo();

		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt64(user_id);
			buffer.WriteInt64(server_id);
			buffer.WriteString(name);
			buffer.WriteInt32(level);
			convoy.Serialize(buffer);
		}

		public void Deserialize(BufferReader buffer)
		{
			user_id = buffer.ReadInt64();
			server_id = buffer.ReadInt64();
			name = buffer.ReadString();
			level = buffer.ReadInt32();
			convoy.Deserialize(buffer);
		}
	}

	/// <summary>
	/// The user a cross-server battle message speaks of.
	/// </summary>
	public class CrossUserData : IExtensible
	{
		public long user_id;
		public long server_id;
		public string name;
		public int icon;
		public int frame;
		public int level;

		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt64(user_id);
			buffer.WriteInt64(server_id);
			buffer.WriteString(name);
			buffer.WriteInt32(icon);
			buffer.WriteInt32(frame);
			buffer.WriteInt32(level);
		}

		public void Deserialize(BufferReader buffer)
		{
			user_id = buffer.ReadInt64();
			server_id = buffer.ReadInt64();
			name = buffer.ReadString();
			icon = buffer.ReadInt32();
			frame = buffer.ReadInt32();
			level = buffer.ReadInt32();
		}
	}

	/// <summary>
	/// The flame battle's state after a reset: its mode and the stage reached.
	/// </summary>
	public class FlameBattleInfo : IExtensible
	{
		public E_FlameBattleMode battle_mode;
		public int stage;

		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32((int)battle_mode);
			buffer.WriteInt32(stage);
		}

		public void Deserialize(BufferReader buffer)
		{
			battle_mode = (E_FlameBattleMode)buffer.ReadInt32();
			stage = buffer.ReadInt32();
		}
	}

	/// <summary>
	/// A friend's phyForce state, as QQFriendUser_Fresh holds it for a QQ friend.
	/// </summary>
	public class Friend : IExtensible
	{
		public long user_id;
		public bool isGivePhyForceNow;
		public int givePhyForceTime;
		public int acceptMinePhyForceTime;
		public bool alreadyGivePhyForceToday;

		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt64(user_id);
			buffer.WriteBool(isGivePhyForceNow);
			buffer.WriteInt32(givePhyForceTime);
			buffer.WriteInt32(acceptMinePhyForceTime);
			buffer.WriteBool(alreadyGivePhyForceToday);
		}

		public void Deserialize(BufferReader buffer)
		{
			user_id = buffer.ReadInt64();
			isGivePhyForceNow = buffer.ReadBool();
			givePhyForceTime = buffer.ReadInt32();
			acceptMinePhyForceTime = buffer.ReadInt32();
			alreadyGivePhyForceToday = buffer.ReadBool();
		}
	}

	/// <summary>
	/// A gem won in battle, and how many.
	/// </summary>
	public class Gem : IExtensible
	{
		public int entry;
		public int num;

		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32(entry);
			buffer.WriteInt32(num);
		}

		public void Deserialize(BufferReader buffer)
		{
			entry = buffer.ReadInt32();
			num = buffer.ReadInt32();
		}
	}

	/// <summary>
	/// One shake of the gold tree: the gold it gave and its crit multiple.
	/// </summary>
	public class GoldTreeShakeRes : IExtensible
	{
		public int gold;
		public int crit;

		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32(gold);
			buffer.WriteInt32(crit);
		}

		public void Deserialize(BufferReader buffer)
		{
			gold = buffer.ReadInt32();
			crit = buffer.ReadInt32();
		}
	}

	public class GuildBattleDamageRankInfo : IExtensible
	{
		public int rank;
		public long user_id;
		public string name;
		public long damage;

		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32(rank);
			buffer.WriteInt64(user_id);
			buffer.WriteString(name);
			buffer.WriteInt64(damage);
		}

		public void Deserialize(BufferReader buffer)
		{
			rank = buffer.ReadInt32();
			user_id = buffer.ReadInt64();
			name = buffer.ReadString();
			damage = buffer.ReadInt64();
		}
	}

	public class GuildBattleWinTimesRankInfo : IExtensible
	{
		public int rank;
		public long user_id;
		public string name;
		public int win_times;

		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32(rank);
			buffer.WriteInt64(user_id);
			buffer.WriteString(name);
			buffer.WriteInt32(win_times);
		}

		public void Deserialize(BufferReader buffer)
		{
			rank = buffer.ReadInt32();
			user_id = buffer.ReadInt64();
			name = buffer.ReadString();
			win_times = buffer.ReadInt32();
		}
	}

	public class GuildDupStatusInfo : IExtensible
	{
		public int entry;
		public GuildDupStatusEnum status;

		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32(entry);
			buffer.WriteInt32((int)status);
		}

		public void Deserialize(BufferReader buffer)
		{
			entry = buffer.ReadInt32();
			status = (GuildDupStatusEnum)buffer.ReadInt32();
		}
	}

	public class GuildDupTrenchInfo : IExtensible
	{
		public int entry;
		public GuildDupTrenchStatusEnum status;

		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32(entry);
			buffer.WriteInt32((int)status);
		}

		public void Deserialize(BufferReader buffer)
		{
			entry = buffer.ReadInt32();
			status = (GuildDupTrenchStatusEnum)buffer.ReadInt32();
		}
	}

	/// <summary>
	/// How a guild parkour run ended: its score and time.
	/// </summary>
	public class GuildParkour : IExtensible
	{
		public int score;
		public int time;

		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32(score);
			buffer.WriteInt32(time);
		}

		public void Deserialize(BufferReader buffer)
		{
			score = buffer.ReadInt32();
			time = buffer.ReadInt32();
		}
	}

	/// <summary>
	/// A card offered in the pub, and whether it is hired.
	/// </summary>
	public class Mercenary : IExtensible
	{
		public int entry;
		public bool hired;

		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32(entry);
			buffer.WriteBool(hired);
		}

		public void Deserialize(BufferReader buffer)
		{
			entry = buffer.ReadInt32();
			hired = buffer.ReadBool();
		}
	}

	/// <summary>
	/// A monster of a rush duplicate: which, where it stands and its hp.
	/// </summary>
	public class MonsterData : IExtensible
	{
		public int entry;
		public int pos;
		public long hp;

		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32(entry);
			buffer.WriteInt32(pos);
			buffer.WriteInt64(hp);
		}

		public void Deserialize(BufferReader buffer)
		{
			entry = buffer.ReadInt32();
			pos = buffer.ReadInt32();
			hp = buffer.ReadInt64();
		}
	}

	/// <summary>
	/// What the monster at one position dropped.
	/// </summary>
	public class MonsterDrop : IExtensible
	{
		public int pos;
		public List<Item> items = new List<Item>();

		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32(pos);
			buffer.WriteInt16((short)items.Count);
			Helpers.DebugAssert(items.Count <= 6);
			for (int i = 0; i < items.Count; i++)
			{
				items[i].Serialize(buffer);
			}
		}

		public void Deserialize(BufferReader buffer)
		{
			pos = buffer.ReadInt32();
			int count = buffer.ReadInt16();
			for (int i = 0; i < count; i++)
			{
				Item item = new Item();
				item.Deserialize(buffer);
				items.Add(item);
			}
		}
	}

	/// <summary>
	/// A card the user has just gained: its id and entry.
	/// </summary>
	public class NewCard : IExtensible
	{
		public long id;
		public int entry;

		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt64(id);
			buffer.WriteInt32(entry);
		}

		public void Deserialize(BufferReader buffer)
		{
			id = buffer.ReadInt64();
			entry = buffer.ReadInt32();
		}
	}

	/// <summary>
	/// One new life skill: which, its level, and its running hang-up.
	/// </summary>
	public class NewLifeSkillData : IExtensible
	{
		public int entry;
		public int level;
		public int beginTime;
		public int duration;

		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32(entry);
			buffer.WriteInt32(level);
			buffer.WriteInt32(beginTime);
			buffer.WriteInt32(duration);
		}

		public void Deserialize(BufferReader buffer)
		{
			entry = buffer.ReadInt32();
			level = buffer.ReadInt32();
			beginTime = buffer.ReadInt32();
			duration = buffer.ReadInt32();
		}
	}

	/// <summary>
	/// One reward of a universal reward: a type and its two parameters, as TxActivityRewardConfig
	/// holds them.
	/// </summary>
	public class SingleUniversialRewardConfig : TxActivityRewardConfig
	{
	}

	/// <summary>
	/// A card's skill and its level.
	/// </summary>
	public class SkillInfo : IExtensible
	{
		public int entry;
		public int level;

		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32(entry);
			buffer.WriteInt32(level);
		}

		public void Deserialize(BufferReader buffer)
		{
			entry = buffer.ReadInt32();
			level = buffer.ReadInt32();
		}
	}

	/// <summary>
	/// A combat actor's skill and the level it fights at.
	/// </summary>
	public class SkillLvInfo : IExtensible
	{
		public int entry;
		public short level;

		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32(entry);
			buffer.WriteInt16(level);
		}

		public void Deserialize(BufferReader buffer)
		{
			entry = buffer.ReadInt32();
			level = buffer.ReadInt16();
		}
	}
}
