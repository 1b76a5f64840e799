/*
 * Defines message records and config rows for game data, each carried in one of two ways. Every
 * IExtensible type writes its fields to a BufferWriter in a fixed order and reads them back from a
 * BufferReader in that same order, with no field tags or names on the wire. The Serialize and
 * Deserialize methods of a type must therefore stay in step, and both ends must share the layout.
 * Lists go out as a 16-bit count followed by each element, and nested records serialize inline
 * through their own methods at the point where they appear. Each ConfigExtensible type instead
 * fills itself from one tab-separated text line by column position, and getEntry reports the
 * integer parsed from its first column.
 */
using FastBuf;
using System;
using System.Collections.Generic;

namespace FastBuf
{
	/// <summary>
	/// A record of a user id, an operation result and an event id. The OpResult enum travels as its
	/// int value, so the numeric values of its members, not their names, must agree on both ends.
	/// </summary>
	public class PS_CrossEventReq : IExtensible
	{
		public void Serialize(BufferWriter buffer)
		{
			// The write order is user_id, result, event_id, and Deserialize reads the same three
			// in the same order. Reordering lines here without doing the same below shifts every
			// later read onto the wrong bytes.
			buffer.WriteInt64(this.user_id);
			buffer.WriteInt32((int)this.result);
			buffer.WriteInt32(this.event_id);
		}

		public void Deserialize(BufferReader buffer)
		{
			this.user_id = buffer.ReadInt64();
			// Casting an int to an enum in C# does not check that the value is a defined OpResult
			// member, so an unknown number comes through as an unnamed enum value rather than
			// failing here.
			this.result = (OpResult)buffer.ReadInt32();
			this.event_id = buffer.ReadInt32();
		}

		public long user_id;

		public OpResult result;

		public int event_id;
	}
	/// <summary>
	/// A reply that carries a result, a user id, a bool flag and a counted list of CrossConvoyInfo
	/// records. The list is written last, so its length decides where the record ends.
	/// </summary>
	public class PS_CrossGetRobConvoyTargets : IExtensible
	{
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32((int)this.result);
			buffer.WriteInt64(this.user_id);
			buffer.WriteBool(this.isServer);
			// The count goes ahead of the items so the reader knows how many nested records
			// follow. For example, three convoys write 3 and then three CrossConvoyInfo records
			// back to back, each through its own Serialize.
			buffer.WriteInt16((short)this.convoyInfos.Count);
			// The cap of 10 is checked only after the count has already been written to the
			// buffer. What the check does when it fails is decided inside Helpers.
			Helpers.DebugAssert(this.convoyInfos.Count <= 10);
			for (int i = 0; i < this.convoyInfos.Count; i++)
			{
				this.convoyInfos[i].Serialize(buffer);
			}
		}

		public void Deserialize(BufferReader buffer)
		{
			this.result = (OpResult)buffer.ReadInt32();
			this.user_id = buffer.ReadInt64();
			this.isServer = buffer.ReadBool();
			// The 16-bit count is widened to int. A zero or negative value makes the loop below
			// run no times, so the list is left as it was.
			int convoyInfosLength = buffer.ReadInt16();
			for (int i = 0; i < convoyInfosLength; i++)
			{
				CrossConvoyInfo item = new CrossConvoyInfo();
				item.Deserialize(buffer);
				// Items are appended to the list that the field initializer created, and the list
				// is not cleared first. Deserialize therefore expects a fresh instance: calling it
				// twice on one object leaves both sets of entries in the list.
				this.convoyInfos.Add(item);
			}
		}

		public OpResult result;

		public long user_id;

		public bool isServer;

		public List<CrossConvoyInfo> convoyInfos = new List<CrossConvoyInfo>();
	}
	/// <summary>
	/// A record with no fields. Both methods write and read nothing, so the body of this message is
	/// empty and adds no bytes to the buffer.
	/// </summary>
	public class PS_CrossHeartBeat : IExtensible
	{
		public void Serialize(BufferWriter buffer)
		{
		}

		public void Deserialize(BufferReader buffer)
		{
		}
	}
	/// <summary>
	/// A record of who was robbed, which convoy index, who robbed, a win flag and a nested combat
	/// record. The nested record is written last, after the bool.
	/// </summary>
	public class PS_CrossNotifyBeRobed : IExtensible
	{
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt64(this.user_id);
			buffer.WriteInt32(this.beRobedConvoyIdx);
			buffer.WriteInt64(this.robUserId);
			buffer.WriteBool(this.isWin);
			// combatRecord must not be null here. It is created at construction, and Deserialize
			// fills that same object in place rather than replacing it, so a caller that sets the
			// field to null breaks both directions.
			this.combatRecord.Serialize(buffer);
		}

		public void Deserialize(BufferReader buffer)
		{
			this.user_id = buffer.ReadInt64();
			this.beRobedConvoyIdx = buffer.ReadInt32();
			this.robUserId = buffer.ReadInt64();
			this.isWin = buffer.ReadBool();
			this.combatRecord.Deserialize(buffer);
		}

		public long user_id;

		public int beRobedConvoyIdx;

		public long robUserId;

		public bool isWin;

		public ConvoyRobCombatRecord combatRecord = new ConvoyRobCombatRecord();
	}
	/// <summary>
	/// A record of just a user id and a result code, in that order.
	/// </summary>
	public class PS_CrossReportUserData : IExtensible
	{
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt64(this.user_id);
			buffer.WriteInt32((int)this.result);
		}

		public void Deserialize(BufferReader buffer)
		{
			this.user_id = buffer.ReadInt64();
			this.result = (OpResult)buffer.ReadInt32();
		}

		public long user_id;

		public OpResult result;
	}
	/// <summary>
	/// A user id followed by a nested CrossBattleReward, which is created at construction so that
	/// Deserialize can fill it in place.
	/// </summary>
	public class PS_MailUserCrossBattlePoint : IExtensible
	{
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt64(this.user_id);
			this.reward.Serialize(buffer);
		}

		public void Deserialize(BufferReader buffer)
		{
			this.user_id = buffer.ReadInt64();
			this.reward.Deserialize(buffer);
		}

		public long user_id;

		public CrossBattleReward reward = new CrossBattleReward();
	}
	/// <summary>
	/// The outer layout is the same as the record above, a user id then a nested reward. Only the
	/// nested type, CrossBattleWeekReward, differs, so the two records are told apart by the type
	/// the reader expects, not by anything written here.
	/// </summary>
	public class PS_MailUserCrossBattleWeekReward : IExtensible
	{
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt64(this.user_id);
			this.reward.Serialize(buffer);
		}

		public void Deserialize(BufferReader buffer)
		{
			this.user_id = buffer.ReadInt64();
			this.reward.Deserialize(buffer);
		}

		public long user_id;

		public CrossBattleWeekReward reward = new CrossBattleWeekReward();
	}
	/// <summary>
	/// A record with no fields. Its two methods are empty, so it adds nothing to the buffer.
	/// </summary>
	public class PS_RegisterGameSer : IExtensible
	{
		public void Serialize(BufferWriter buffer)
		{
		}

		public void Deserialize(BufferReader buffer)
		{
		}
	}
	/// <summary>
	/// A record of three int counters followed by a counted list of Mercenary entries.
	/// </summary>
	public class PubData : IExtensible
	{
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32(this.wine);
			buffer.WriteInt32(this.refresh_time);
			buffer.WriteInt32(this.free_refresh_times);
			// The count is written after the three ints. With two mercenaries the stream holds
			// wine, refresh_time, free_refresh_times, 2, and then two Mercenary records.
			buffer.WriteInt16((short)this.data.Count);
			// The cap of 3 is checked after the count is already in the buffer.
			Helpers.DebugAssert(this.data.Count <= 3);
			for (int i = 0; i < this.data.Count; i++)
			{
				this.data[i].Serialize(buffer);
			}
		}

		public void Deserialize(BufferReader buffer)
		{
			this.wine = buffer.ReadInt32();
			this.refresh_time = buffer.ReadInt32();
			this.free_refresh_times = buffer.ReadInt32();
			// The length is read at the same position where Serialize wrote it, after the three
			// ints. Each Mercenary is built new and appended to the existing list without clearing
			// it.
			int dataLength = buffer.ReadInt16();
			for (int i = 0; i < dataLength; i++)
			{
				Mercenary item = new Mercenary();
				item.Deserialize(buffer);
				this.data.Add(item);
			}
		}

		public int wine;

		public int refresh_time;

		public int free_refresh_times;

		public List<Mercenary> data = new List<Mercenary>();
	}
	/// <summary>
	/// A long user id followed by an int cooldown. This is the same shape as QQCardCoolDown below,
	/// so the bytes of one would read cleanly as the other.
	/// </summary>
	public class qq_userid_and_cooldown : IExtensible
	{
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt64(this.user_id);
			buffer.WriteInt32(this.cool_down_time);
		}

		public void Deserialize(BufferReader buffer)
		{
			this.user_id = buffer.ReadInt64();
			this.cool_down_time = buffer.ReadInt32();
		}

		public long user_id;

		public int cool_down_time;
	}
	/// <summary>
	/// A config row read from nine tab-separated columns, indexes 0 to 8. A line with fewer parts
	/// throws IndexOutOfRangeException at the first missing index, and any extra columns are
	/// ignored.
	/// </summary>
	public class qq_vip_gift_config : ConfigExtensible
	{
		public override void Deserialize(string buffer)
		{
			// String.Split with a single separator keeps empty parts, so two adjacent tabs produce
			// an empty string at that index instead of shifting the later columns left.
			string[] fields = buffer.Split(new char[]
			{
				'\t'
			});
			// Only the first three columns go through the base class's ParseDecInt. The remaining
			// six are stored as the raw strings from the line.
			this.entry = base.ParseDecInt(fields[0]);
			this.vip_type = base.ParseDecInt(fields[1]);
			this.gift_type = base.ParseDecInt(fields[2]);
			this.schema_entry = fields[3];
			this.tips_describe = fields[4];
			this.mail_content1 = fields[5];
			this.mail_content2 = fields[6];
			this.mail_content3 = fields[7];
			this.mail_content4 = fields[8];
		}

		/// <summary>
		/// Returns the integer parsed from column 0. Every config type in this namespace answers
		/// getEntry the same way.
		/// </summary>
		public override int getEntry()
		{
			return this.entry;
		}

		public int entry;

		public int vip_type;

		public int gift_type;

		public string schema_entry;

		public string tips_describe;

		public string mail_content1;

		public string mail_content2;

		public string mail_content3;

		public string mail_content4;
	}
	/// <summary>
	/// A config row with four columns. reward_param_1 and count stay as raw strings and are not
	/// parsed to numbers.
	/// </summary>
	public class qq_vip_reward_pool_config : ConfigExtensible
	{
		public override void Deserialize(string buffer)
		{
			string[] fields = buffer.Split(new char[]
			{
				'\t'
			});
			this.entry = base.ParseDecInt(fields[0]);
			this.reward_type = base.ParseDecInt(fields[1]);
			this.reward_param_1 = fields[2];
			this.count = fields[3];
		}

		public override int getEntry()
		{
			return this.entry;
		}

		public int entry;

		public int reward_type;

		public string reward_param_1;

		public string count;
	}
	/// <summary>
	/// A long card id followed by an int cooldown, written and read in that order.
	/// </summary>
	public class QQCardCoolDown : IExtensible
	{
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt64(this.card_id);
			buffer.WriteInt32(this.cool_down_time);
		}

		public void Deserialize(BufferReader buffer)
		{
			this.card_id = buffer.ReadInt64();
			this.cool_down_time = buffer.ReadInt32();
		}

		public long card_id;

		public int cool_down_time;
	}
	/// <summary>
	/// A friend's long user id followed by a string id. Both go through the buffer's own string
	/// methods.
	/// </summary>
	public class QQFriendsInGame : IExtensible
	{
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt64(this.friendUserId);
			buffer.WriteString(this.friendOpenId);
		}

		public void Deserialize(BufferReader buffer)
		{
			this.friendUserId = buffer.ReadInt64();
			this.friendOpenId = buffer.ReadString();
		}

		public long friendUserId;

		public string friendOpenId;
	}
	/// <summary>
	/// A friend record that starts with a nested BriefUser, followed by fifteen fields in the order
	/// they are declared below.
	/// </summary>
	public class QQFriendUser : IExtensible
	{
		public void Serialize(BufferWriter buffer)
		{
			// userInfo is written first, so the length of its own layout decides where power
			// begins. Any change to BriefUser's layout moves every field that follows it in this
			// record.
			this.userInfo.Serialize(buffer);
			buffer.WriteInt32(this.power);
			buffer.WriteInt32(this.server_id);
			buffer.WriteString(this.open_id);
			buffer.WriteBool(this.isGivePhyForceNow);
			buffer.WriteInt32(this.givePhyForceTime);
			buffer.WriteInt32(this.acceptMinePhyForceTime);
			buffer.WriteBool(this.alreadyGivePhyForceToday);
			buffer.WriteBool(this.canRecvLifeSkillAction);
			buffer.WriteBool(this.canSendLifeSkillAction);
			buffer.WriteInt32(this.cool_down_time);
			buffer.WriteInt32(this.redpackage_num);
			buffer.WriteBool(this.redpackage_isdraw);
			buffer.WriteInt32(this.normal_trench);
			buffer.WriteInt32(this.elite_trench);
			buffer.WriteInt32(this.hero_trench);
		}

		public void Deserialize(BufferReader buffer)
		{
			this.userInfo.Deserialize(buffer);
			this.power = buffer.ReadInt32();
			this.server_id = buffer.ReadInt32();
			this.open_id = buffer.ReadString();
			this.isGivePhyForceNow = buffer.ReadBool();
			this.givePhyForceTime = buffer.ReadInt32();
			this.acceptMinePhyForceTime = buffer.ReadInt32();
			this.alreadyGivePhyForceToday = buffer.ReadBool();
			this.canRecvLifeSkillAction = buffer.ReadBool();
			this.canSendLifeSkillAction = buffer.ReadBool();
			this.cool_down_time = buffer.ReadInt32();
			this.redpackage_num = buffer.ReadInt32();
			this.redpackage_isdraw = buffer.ReadBool();
			this.normal_trench = buffer.ReadInt32();
			this.elite_trench = buffer.ReadInt32();
			this.hero_trench = buffer.ReadInt32();
		}

		public BriefUser userInfo = new BriefUser();

		public int power;

		public int server_id;

		public string open_id;

		public bool isGivePhyForceNow;

		public int givePhyForceTime;

		public int acceptMinePhyForceTime;

		public bool alreadyGivePhyForceToday;

		public bool canRecvLifeSkillAction;

		public bool canSendLifeSkillAction;

		public int cool_down_time;

		public int redpackage_num;

		public bool redpackage_isdraw;

		public int normal_trench;

		public int elite_trench;

		public int hero_trench;
	}
	/// <summary>
	/// This record shares the run of fields from open_id through redpackage_isdraw with
	/// QQFriendUser. It leads with a plain user_id instead of a BriefUser and has no power,
	/// server_id or trench fields, so the two layouts cannot be read as each other.
	/// </summary>
	public class QQFriendUser_Fresh : IExtensible
	{
		public void Serialize(BufferWriter buffer)
		{
			// user_id is written as a long, where QQFriendUser instead writes a whole nested
			// BriefUser at this position.
			buffer.WriteInt64(this.user_id);
			buffer.WriteString(this.open_id);
			buffer.WriteBool(this.isGivePhyForceNow);
			buffer.WriteInt32(this.givePhyForceTime);
			buffer.WriteInt32(this.acceptMinePhyForceTime);
			buffer.WriteBool(this.alreadyGivePhyForceToday);
			buffer.WriteBool(this.canRecvLifeSkillAction);
			buffer.WriteBool(this.canSendLifeSkillAction);
			buffer.WriteInt32(this.cool_down_time);
			buffer.WriteInt32(this.redpackage_num);
			buffer.WriteBool(this.redpackage_isdraw);
		}

		public void Deserialize(BufferReader buffer)
		{
			this.user_id = buffer.ReadInt64();
			this.open_id = buffer.ReadString();
			this.isGivePhyForceNow = buffer.ReadBool();
			this.givePhyForceTime = buffer.ReadInt32();
			this.acceptMinePhyForceTime = buffer.ReadInt32();
			this.alreadyGivePhyForceToday = buffer.ReadBool();
			this.canRecvLifeSkillAction = buffer.ReadBool();
			this.canSendLifeSkillAction = buffer.ReadBool();
			this.cool_down_time = buffer.ReadInt32();
			this.redpackage_num = buffer.ReadInt32();
			this.redpackage_isdraw = buffer.ReadBool();
		}

		public long user_id;

		public string open_id;

		public bool isGivePhyForceNow;

		public int givePhyForceTime;

		public int acceptMinePhyForceTime;

		public bool alreadyGivePhyForceToday;

		public bool canRecvLifeSkillAction;

		public bool canSendLifeSkillAction;

		public int cool_down_time;

		public int redpackage_num;

		public bool redpackage_isdraw;
	}
	/// <summary>
	/// An int reward entry followed by a descriptive string.
	/// </summary>
	public class QQVipRewardData : IExtensible
	{
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32(this.reward_entry);
			buffer.WriteString(this.reward_describe);
		}

		public void Deserialize(BufferReader buffer)
		{
			this.reward_entry = buffer.ReadInt32();
			this.reward_describe = buffer.ReadString();
		}

		public int reward_entry;

		public string reward_describe;
	}
	/// <summary>
	/// A quest state record made of a short entry, a counted list of int progress values and a
	/// finish flag.
	/// </summary>
	public class Quest : IExtensible
	{
		public void Serialize(BufferWriter buffer)
		{
			// entry is declared as a short and written with WriteInt16 without a cast. Widening it
			// to int means changing both this write and the read below together.
			buffer.WriteInt16(this.entry);
			// For example, a countList of [5, 7] writes entry, then 2, then 5 and 7, then
			// is_finish.
			buffer.WriteInt16((short)this.countList.Count);
			// The list is expected to hold at most two counts. The check runs after the count is
			// written.
			Helpers.DebugAssert(this.countList.Count <= 2);
			for (int i = 0; i < this.countList.Count; i++)
			{
				buffer.WriteInt32(this.countList[i]);
			}
			buffer.WriteBool(this.is_finish);
		}

		public void Deserialize(BufferReader buffer)
		{
			this.entry = buffer.ReadInt16();
			int countListLength = buffer.ReadInt16();
			for (int i = 0; i < countListLength; i++)
			{
				int item = buffer.ReadInt32();
				this.countList.Add(item);
			}
			// is_finish sits after the list, so where it is read from depends on the count read
			// just above.
			this.is_finish = buffer.ReadBool();
		}

		public short entry;

		public bool is_finish;

		public List<int> countList = new List<int>();
	}
	/// <summary>
	/// A quest config row that reads 27 columns, indexes 0 to 26. It holds two finish conditions
	/// and three reward groups, each group being a type, an entry and a count.
	/// </summary>
	public class quest_config : ConfigExtensible
	{
		public override void Deserialize(string buffer)
		{
			string[] fields = buffer.Split(new char[]
			{
				'\t'
			});
			this.entry = base.ParseDecInt(fields[0]);
			this.type = base.ParseDecInt(fields[1]);
			this.name = fields[2];
			this.desc = fields[3];
			this.need_quest = base.ParseDecInt(fields[4]);
			this.need_level = base.ParseDecInt(fields[5]);
			this.trigger_type = base.ParseDecInt(fields[6]);
			this.trigger_value = base.ParseDecInt(fields[7]);
			this.count_base = base.ParseDecInt(fields[8]);
			this.finish_type1 = base.ParseDecInt(fields[9]);
			// The finish target columns stay raw strings, while the finish type and count columns
			// beside them are parsed as integers.
			this.finish_target1 = fields[10];
			this.finish_count1 = base.ParseDecInt(fields[11]);
			this.finish_type2 = base.ParseDecInt(fields[12]);
			this.finish_target2 = fields[13];
			this.finish_count2 = base.ParseDecInt(fields[14]);
			this.finish_desc = fields[15];
			this.gain_item_type1 = base.ParseDecInt(fields[16]);
			this.gain_item_entry1 = base.ParseDecInt(fields[17]);
			this.gain_item_count1 = base.ParseDecInt(fields[18]);
			this.gain_item_type2 = base.ParseDecInt(fields[19]);
			this.gain_item_entry2 = base.ParseDecInt(fields[20]);
			this.gain_item_count2 = base.ParseDecInt(fields[21]);
			this.gain_item_type3 = base.ParseDecInt(fields[22]);
			this.gain_item_entry3 = base.ParseDecInt(fields[23]);
			this.gain_item_count3 = base.ParseDecInt(fields[24]);
			// The last two columns, 25 and 26, are kept as raw strings. A line must reach column
			// 26, or this assignment throws.
			this.successID = fields[25];
			this.successIDIOS = fields[26];
		}

		public override int getEntry()
		{
			return this.entry;
		}

		public int entry;

		public int type;

		public string name;

		public string desc;

		public int need_quest;

		public int need_level;

		public int trigger_type;

		public int trigger_value;

		public int count_base;

		public int finish_type1;

		public string finish_target1;

		public int finish_count1;

		public int finish_type2;

		public string finish_target2;

		public int finish_count2;

		public string finish_desc;

		public int gain_item_type1;

		public int gain_item_entry1;

		public int gain_item_count1;

		public int gain_item_type2;

		public int gain_item_entry2;

		public int gain_item_count2;

		public int gain_item_type3;

		public int gain_item_entry3;

		public int gain_item_count3;

		public string successID;

		public string successIDIOS;
	}
	/// <summary>
	/// A config row with four columns: an integer entry and three raw strings.
	/// </summary>
	public class ramdom_name_config : ConfigExtensible
	{
		public override void Deserialize(string buffer)
		{
			string[] fields = buffer.Split(new char[]
			{
				'\t'
			});
			this.entry = base.ParseDecInt(fields[0]);
			this.name_first = fields[1];
			this.name_last = fields[2];
			this.sp_symbol = fields[3];
		}

		public override int getEntry()
		{
			return this.entry;
		}

		public int entry;

		public string name_first;

		public string name_last;

		public string sp_symbol;
	}
	/// <summary>
	/// A config row with three columns: two integers and a flag.
	/// </summary>
	public class rand_robot_card_entry_config : ConfigExtensible
	{
		public override void Deserialize(string buffer)
		{
			string[] fields = buffer.Split(new char[]
			{
				'\t'
			});
			this.entry = base.ParseDecInt(fields[0]);
			this.card_entry = base.ParseDecInt(fields[1]);
			// be_rand is parsed by the base class's ParseBool with a second argument of true. What
			// that argument changes is decided in the base class.
			this.be_rand = base.ParseBool(fields[2], true);
		}

		public override int getEntry()
		{
			return this.entry;
		}

		public int entry;

		public int card_entry;

		public bool be_rand;
	}
	/// <summary>
	/// A card summary of four ints. RankListPlayerInfo uses it as the element type of its cardinfo
	/// list.
	/// </summary>
	public class RandListCardInfo : IExtensible
	{
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32(this.entry);
			buffer.WriteInt32(this.level);
			buffer.WriteInt32(this.quality);
			buffer.WriteInt32(this.starLv);
		}

		public void Deserialize(BufferReader buffer)
		{
			this.entry = buffer.ReadInt32();
			this.level = buffer.ReadInt32();
			this.quality = buffer.ReadInt32();
			this.starLv = buffer.ReadInt32();
		}

		public int entry;

		public int level;

		public int quality;

		public int starLv;
	}
	/// <summary>
	/// A config row with six columns. range, item_entry and item_num are kept as raw strings, while
	/// stone and gold are parsed as integers.
	/// </summary>
	public class rank_history_reward_config : ConfigExtensible
	{
		public override void Deserialize(string buffer)
		{
			string[] fields = buffer.Split(new char[]
			{
				'\t'
			});
			this.entry = base.ParseDecInt(fields[0]);
			this.range = fields[1];
			this.stone = base.ParseDecInt(fields[2]);
			this.gold = base.ParseDecInt(fields[3]);
			this.item_entry = fields[4];
			this.item_num = fields[5];
		}

		public override int getEntry()
		{
			return this.entry;
		}

		public int entry;

		public string range;

		public int stone;

		public int gold;

		public string item_entry;

		public string item_num;
	}
	/// <summary>
	/// This row has the same six-column layout as rank_history_reward_config and assigns the same
	/// fields in the same order.
	/// </summary>
	public class rank_reward_config : ConfigExtensible
	{
		public override void Deserialize(string buffer)
		{
			string[] fields = buffer.Split(new char[]
			{
				'\t'
			});
			this.entry = base.ParseDecInt(fields[0]);
			this.range = fields[1];
			this.stone = base.ParseDecInt(fields[2]);
			this.gold = base.ParseDecInt(fields[3]);
			this.item_entry = fields[4];
			this.item_num = fields[5];
		}

		public override int getEntry()
		{
			return this.entry;
		}

		public int entry;

		public string range;

		public int stone;

		public int gold;

		public string item_entry;

		public string item_num;
	}
	/// <summary>
	/// A config row whose level bounds, min_lv and max_lv, are parsed as integers. range,
	/// robot_quality and robot_star_lv stay as raw strings.
	/// </summary>
	public class rank_robot_config : ConfigExtensible
	{
		public override void Deserialize(string buffer)
		{
			string[] fields = buffer.Split(new char[]
			{
				'\t'
			});
			this.entry = base.ParseDecInt(fields[0]);
			this.range = fields[1];
			this.min_lv = base.ParseDecInt(fields[2]);
			this.max_lv = base.ParseDecInt(fields[3]);
			this.robot_quality = fields[4];
			this.robot_star_lv = fields[5];
		}

		public override int getEntry()
		{
			return this.entry;
		}

		public int entry;

		public string range;

		public int min_lv;

		public int max_lv;

		public string robot_quality;

		public string robot_star_lv;
	}
	/// <summary>
	/// A ranking entry for one player. Its counted card list sits in the middle of the stream,
	/// between guildname and five_power.
	/// </summary>
	public class RankListPlayerInfo : IExtensible
	{
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt64(this.userId);
			buffer.WriteString(this.name);
			buffer.WriteInt32(this.headEntry);
			buffer.WriteInt32(this.level);
			buffer.WriteString(this.guildname);
			// The wire order is set by this method, not by the field declarations. cardinfo is
			// declared last but is written right after guildname, so moving the list here moves
			// every field after it.
			buffer.WriteInt16((short)this.cardinfo.Count);
			// The cap of 8 cards is checked after the count is written.
			Helpers.DebugAssert(this.cardinfo.Count <= 8);
			for (int i = 0; i < this.cardinfo.Count; i++)
			{
				this.cardinfo[i].Serialize(buffer);
			}
			buffer.WriteInt32(this.five_power);
			buffer.WriteInt32(this.all_power);
			buffer.WriteInt32(this.order);
			// tower_num and head_frame_entry are shorts written with WriteInt16 to match their
			// declared type. Changing either type requires changing both methods together.
			buffer.WriteInt16(this.tower_num);
			buffer.WriteInt16(this.head_frame_entry);
			buffer.WriteInt32(this.wins_num);
		}

		public void Deserialize(BufferReader buffer)
		{
			this.userId = buffer.ReadInt64();
			this.name = buffer.ReadString();
			this.headEntry = buffer.ReadInt32();
			this.level = buffer.ReadInt32();
			this.guildname = buffer.ReadString();
			// The card list is read at the same mid-stream position, before five_power. Each card
			// is built new and appended.
			int cardinfoLength = buffer.ReadInt16();
			for (int i = 0; i < cardinfoLength; i++)
			{
				RandListCardInfo item = new RandListCardInfo();
				item.Deserialize(buffer);
				this.cardinfo.Add(item);
			}
			this.five_power = buffer.ReadInt32();
			this.all_power = buffer.ReadInt32();
			this.order = buffer.ReadInt32();
			this.tower_num = buffer.ReadInt16();
			this.head_frame_entry = buffer.ReadInt16();
			this.wins_num = buffer.ReadInt32();
		}

		public long userId;

		public string name;

		public int headEntry;

		public int level;

		public string guildname;

		public int five_power;

		public int all_power;

		public int order;

		public short tower_num;

		public short head_frame_entry;

		public int wins_num;

		public List<RandListCardInfo> cardinfo = new List<RandListCardInfo>();
	}
	/// <summary>
	/// A nested Card written first, followed by an int time.
	/// </summary>
	public class RecycleBinCard : IExtensible
	{
		public void Serialize(BufferWriter buffer)
		{
			this.card.Serialize(buffer);
			buffer.WriteInt32(this.time);
		}

		public void Deserialize(BufferReader buffer)
		{
			// card is filled in place, so it must still be the object created at construction or
			// another non-null Card.
			this.card.Deserialize(buffer);
			this.time = buffer.ReadInt32();
		}

		public int time;

		public Card card = new Card();
	}
	/// <summary>
	/// A nested Equip followed by an int time. This mirrors RecycleBinCard, with the same ordering
	/// and the same in-place fill.
	/// </summary>
	public class RecycleBinEquip : IExtensible
	{
		public void Serialize(BufferWriter buffer)
		{
			this.equip.Serialize(buffer);
			buffer.WriteInt32(this.time);
		}

		public void Deserialize(BufferReader buffer)
		{
			this.equip.Deserialize(buffer);
			this.time = buffer.ReadInt32();
		}

		public int time;

		public Equip equip = new Equip();
	}
	/// <summary>
	/// A config row with five integer columns, indexes 0 to 4.
	/// </summary>
	public class redpackage_config : ConfigExtensible
	{
		public override void Deserialize(string buffer)
		{
			string[] fields = buffer.Split(new char[]
			{
				'\t'
			});
			this.entry = base.ParseDecInt(fields[0]);
			this.charge_stone = base.ParseDecInt(fields[1]);
			this.redpackage_min_num = base.ParseDecInt(fields[2]);
			this.redpackage_max_num = base.ParseDecInt(fields[3]);
			this.charge_redpackage_percent = base.ParseDecInt(fields[4]);
		}

		public override int getEntry()
		{
			return this.entry;
		}

		public int entry;

		public int charge_stone;

		public int redpackage_min_num;

		public int redpackage_max_num;

		public int charge_redpackage_percent;
	}
	/// <summary>
	/// A record that mixes field widths: an int, three shorts, a string, an unsigned int and
	/// another int.
	/// </summary>
	public class RedPackageRecord : IExtensible
	{
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32(this.drawStone);
			buffer.WriteInt16(this.headEntry);
			buffer.WriteInt16(this.quality);
			buffer.WriteInt16(this.headFrameEntry);
			buffer.WriteString(this.name);
			// time is a uint and goes through WriteUInt32, which the read below matches with
			// ReadUInt32. Using a signed method on only one side would change how values above
			// int.MaxValue read back.
			buffer.WriteUInt32(this.time);
			buffer.WriteInt32(this.wishTextId);
		}

		public void Deserialize(BufferReader buffer)
		{
			this.drawStone = buffer.ReadInt32();
			this.headEntry = buffer.ReadInt16();
			this.quality = buffer.ReadInt16();
			this.headFrameEntry = buffer.ReadInt16();
			this.name = buffer.ReadString();
			this.time = buffer.ReadUInt32();
			this.wishTextId = buffer.ReadInt32();
		}

		public int drawStone;

		public short headEntry;

		public short quality;

		public short headFrameEntry;

		public string name;

		public uint time;

		public int wishTextId;
	}
	/// <summary>
	/// Three ints, written and read in the order entry, num, remain_num.
	/// </summary>
	public class RefineryInfo : IExtensible
	{
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32(this.entry);
			buffer.WriteInt32(this.num);
			buffer.WriteInt32(this.remain_num);
		}

		public void Deserialize(BufferReader buffer)
		{
			this.entry = buffer.ReadInt32();
			this.num = buffer.ReadInt32();
			this.remain_num = buffer.ReadInt32();
		}

		public int entry;

		public int num;

		public int remain_num;
	}
	/// <summary>
	/// A config row that reads 23 columns, indexes 0 to 22. Most columns are integer costs and
	/// rates.
	/// </summary>
	public class relic_config : ConfigExtensible
	{
		public override void Deserialize(string buffer)
		{
			string[] fields = buffer.Split(new char[]
			{
				'\t'
			});
			this.entry = base.ParseDecInt(fields[0]);
			this.level = base.ParseDecInt(fields[1]);
			this.limit_hall_level = base.ParseDecInt(fields[2]);
			this.limit_user_level = base.ParseDecInt(fields[3]);
			this.normal_cell = base.ParseDecInt(fields[4]);
			this.vip_cell = base.ParseDecInt(fields[5]);
			this.after_level_effect = fields[6];
			this.before_level_effect = fields[7];
			this.cost_gold = base.ParseDecInt(fields[8]);
			this.cost_ore = base.ParseDecInt(fields[9]);
			this.cost_wood = base.ParseDecInt(fields[10]);
			this.cost_enery_core = base.ParseDecInt(fields[11]);
			this.times = base.ParseDecInt(fields[12]);
			this.per_gold = base.ParseDecInt(fields[13]);
			this.per_ore = base.ParseDecInt(fields[14]);
			this.per_wood = base.ParseDecInt(fields[15]);
			this.per_enery_core = base.ParseDecInt(fields[16]);
			this.pre_relic_chip = base.ParseDecInt(fields[17]);
			this.relic_time = base.ParseDecInt(fields[18]);
			// drop_replics is a raw string at column 19, placed between integer columns. holyentry
			// is parsed from the next column, 20.
			this.drop_replics = fields[19];
			this.holyentry = base.ParseDecInt(fields[20]);
			this.icon = fields[21];
			this.name = fields[22];
		}

		public override int getEntry()
		{
			return this.entry;
		}

		public int entry;

		public int level;

		public int limit_hall_level;

		public int limit_user_level;

		public int normal_cell;

		public int vip_cell;

		public string after_level_effect;

		public string before_level_effect;

		public int cost_gold;

		public int cost_ore;

		public int cost_wood;

		public int cost_enery_core;

		public int times;

		public int per_gold;

		public int per_ore;

		public int per_wood;

		public int per_enery_core;

		public int pre_relic_chip;

		public int relic_time;

		public string drop_replics;

		public int holyentry;

		public string icon;

		public string name;
	}
	/// <summary>
	/// A config row with four integer columns.
	/// </summary>
	public class relic_drop_config : ConfigExtensible
	{
		public override void Deserialize(string buffer)
		{
			string[] fields = buffer.Split(new char[]
			{
				'\t'
			});
			this.entry = base.ParseDecInt(fields[0]);
			this.drop_num = base.ParseDecInt(fields[1]);
			this.chance = base.ParseDecInt(fields[2]);
			this.drop_entry = base.ParseDecInt(fields[3]);
		}

		public override int getEntry()
		{
			return this.entry;
		}

		public int entry;

		public int drop_num;

		public int chance;

		public int drop_entry;
	}
	/// <summary>
	/// A config row with two integer columns.
	/// </summary>
	public class relive_cost_config : ConfigExtensible
	{
		public override void Deserialize(string buffer)
		{
			string[] fields = buffer.Split(new char[]
			{
				'\t'
			});
			this.entry = base.ParseDecInt(fields[0]);
			this.relive_gold = base.ParseDecInt(fields[1]);
		}

		public override int getEntry()
		{
			return this.entry;
		}

		public int entry;

		public int relive_gold;
	}
	/// <summary>
	/// A config row with seven columns. The two team columns, the description and the skill name
	/// stay as raw strings.
	/// </summary>
	public class role_select_config : ConfigExtensible
	{
		public override void Deserialize(string buffer)
		{
			string[] fields = buffer.Split(new char[]
			{
				'\t'
			});
			this.entry = base.ParseDecInt(fields[0]);
			this.card_entry = base.ParseDecInt(fields[1]);
			this.camp = base.ParseDecInt(fields[2]);
			this.in_team = fields[3];
			this.not_in_team = fields[4];
			this.description = fields[5];
			this.skill_name = fields[6];
		}

		public override int getEntry()
		{
			return this.entry;
		}

		public int entry;

		public int card_entry;

		public int camp;

		public string in_team;

		public string not_in_team;

		public string description;

		public string skill_name;
	}
	/// <summary>
	/// A config row whose third column, desc_list, is kept as an unparsed string.
	/// </summary>
	public class rule_config : ConfigExtensible
	{
		public override void Deserialize(string buffer)
		{
			string[] fields = buffer.Split(new char[]
			{
				'\t'
			});
			this.entry = base.ParseDecInt(fields[0]);
			this.type = base.ParseDecInt(fields[1]);
			this.desc_list = fields[2];
		}

		public override int getEntry()
		{
			return this.entry;
		}

		public int entry;

		public int type;

		public string desc_list;
	}
	/// <summary>
	/// A config row of an integer entry and one text column.
	/// </summary>
	public class rule_desc_config : ConfigExtensible
	{
		public override void Deserialize(string buffer)
		{
			string[] fields = buffer.Split(new char[]
			{
				'\t'
			});
			this.entry = base.ParseDecInt(fields[0]);
			this.desc = fields[1];
		}

		public override int getEntry()
		{
			return this.entry;
		}

		public int entry;

		public string desc;
	}
	/// <summary>
	/// A config row of an integer entry and an integer price.
	/// </summary>
	public class runestone_shop_phyforce_config : ConfigExtensible
	{
		public override void Deserialize(string buffer)
		{
			string[] fields = buffer.Split(new char[]
			{
				'\t'
			});
			this.entry = base.ParseDecInt(fields[0]);
			this.price = base.ParseDecInt(fields[1]);
		}

		public override int getEntry()
		{
			return this.entry;
		}

		public int entry;

		public int price;
	}
	/// <summary>
	/// A reply message that carries a result, up to 200 QQFriendUser_Fresh records and two trailing
	/// ints. It implements IRecvCommandable through GetOpResult.
	/// </summary>
	public class S2C_AcceptAll_TX_FriendPhyForce : IExtensible, IRecvCommandable
	{
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32((int)this.result);
			// The friend count precedes the records, and phyForce and remainPhyForceAccept follow
			// them. Their positions therefore depend on how many friends were written.
			buffer.WriteInt16((short)this.friendList.Count);
			// The cap of 200 is checked after the count is already in the buffer.
			Helpers.DebugAssert(this.friendList.Count <= 200);
			for (int i = 0; i < this.friendList.Count; i++)
			{
				this.friendList[i].Serialize(buffer);
			}
			buffer.WriteInt32(this.phyForce);
			buffer.WriteInt32(this.remainPhyForceAccept);
		}

		public void Deserialize(BufferReader buffer)
		{
			this.result = (OpResult)buffer.ReadInt32();
			// Each QQFriendUser_Fresh is built new, filled from the stream and appended to the
			// list without clearing it.
			int friendListLength = buffer.ReadInt16();
			for (int i = 0; i < friendListLength; i++)
			{
				QQFriendUser_Fresh item = new QQFriendUser_Fresh();
				item.Deserialize(buffer);
				this.friendList.Add(item);
			}
			this.phyForce = buffer.ReadInt32();
			this.remainPhyForceAccept = buffer.ReadInt32();
		}

		/// <summary>
		/// Returns the result field exactly as it was deserialized and reads no other state.
		/// </summary>
		public OpResult GetOpResult()
		{
			return this.result;
		}

		public OpResult result;

		public List<QQFriendUser_Fresh> friendList = new List<QQFriendUser_Fresh>();

		public int phyForce;

		public int remainPhyForceAccept;
	}
	/// <summary>
	/// This reply has the same outer shape as the one above: a result, a counted list and two ints.
	/// Its elements are Friend records, so a reader must pick the type that matches what the sender
	/// wrote.
	/// </summary>
	public class S2C_AcceptAllFriendPhyForce : IExtensible, IRecvCommandable
	{
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt32((int)this.result);
			buffer.WriteInt16((short)this.friendList.Count);
			Helpers.DebugAssert(this.friendList.Count <= 200);
			for (int i = 0; i < this.friendList.Count; i++)
			{
				this.friendList[i].Serialize(buffer);
			}
			buffer.WriteInt32(this.phyForce);
			buffer.WriteInt32(this.remainPhyForceAccept);
		}

		public void Deserialize(BufferReader buffer)
		{
			this.result = (OpResult)buffer.ReadInt32();
			int friendListLength = buffer.ReadInt16();
			for (int i = 0; i < friendListLength; i++)
			{
				// Each Friend is built new and filled by its own Deserialize. Its layout decides
				// where phyForce begins.
				Friend item = new Friend();
				item.Deserialize(buffer);
				this.friendList.Add(item);
			}
			this.phyForce = buffer.ReadInt32();
			this.remainPhyForceAccept = buffer.ReadInt32();
		}

		/// <summary>
		/// Exposes the deserialized result for IRecvCommandable, in the same way as the message
		/// above.
		/// </summary>
		public OpResult GetOpResult()
		{
			return this.result;
		}

		public OpResult result;

		public List<Friend> friendList = new List<Friend>();

		public int phyForce;

		public int remainPhyForceAccept;
	}
}
