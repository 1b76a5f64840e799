/*
 * Defines cross-server battle records: ranked users, battle and weekly rewards, target cards,
 * formations, brief card stats and combat records. Each one writes its fields to a BufferWriter in
 * a fixed order and reads them back from a BufferReader in the same order. No tags or field names
 * go on the wire, so position alone identifies each value. Lists are written as an Int16 count
 * followed by their elements. CrossCombatRecord writes CrossBriefCard values inline through their
 * own Serialize and Deserialize methods.
 */
using System;
using System.Collections.Generic;

namespace FastBuf
{
    public class CrossBattleRankUser : IExtensible
	{
		/// <summary>
		/// The write order here is the wire layout. Deserialize must read the same types in the
		/// same sequence, or every later field is read from the wrong position.
		/// </summary>
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt64(user_id);
			buffer.WriteInt64(server_id);
			buffer.WriteInt32(icon);
			buffer.WriteInt32(frame);
			buffer.WriteInt32(level);
			buffer.WriteInt64(score);
			buffer.WriteString(name);
			buffer.WriteString(guild_name);
			buffer.WriteInt32(rank);
			buffer.WriteInt32(group_rank);
			// The enum goes out as its underlying Int32 value, and Deserialize casts it back.
			buffer.WriteInt32((int)group);
		}
		public void Deserialize(BufferReader buffer)
		{
			user_id = buffer.ReadInt64();
			server_id = buffer.ReadInt64();
			icon = buffer.ReadInt32();
			frame = buffer.ReadInt32();
			level = buffer.ReadInt32();
			score = buffer.ReadInt64();
			name = buffer.ReadString();
			guild_name = buffer.ReadString();
			rank = buffer.ReadInt32();
			group_rank = buffer.ReadInt32();
			// A C# cast to an enum accepts any int, so a value with no named member is stored as
			// it is, without any error.
			group = (global::FastBuf.CrossBattleGroup)buffer.ReadInt32();
		}

	    public long user_id;
	    public long server_id;
	    public int icon;
	    public int frame;
	    public int level;
	    public long score;
	    public string name;
	    public string guild_name;
	    public int rank;
	    public int group_rank;
	    public global::FastBuf.CrossBattleGroup group;
	
	}
	
	public class CrossBattleReward : IExtensible
	{
		/// <summary>
		/// Writes battle_id as Int64, then point, time, rank and battle_type as Int32, which takes
		/// the same order and widths as Deserialize below.
		/// </summary>
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt64(battle_id);
			buffer.WriteInt32(point);
			buffer.WriteInt32(time);
			buffer.WriteInt32(rank);
			buffer.WriteInt32((int)battle_type);
		}
		public void Deserialize(BufferReader buffer)
		{
			battle_id = buffer.ReadInt64();
			point = buffer.ReadInt32();
			time = buffer.ReadInt32();
			rank = buffer.ReadInt32();
			battle_type = (global::FastBuf.CrossBattleType)buffer.ReadInt32();
		}

	    public long battle_id;
	    public int point;
	    public int time;
	    public int rank;
	    public global::FastBuf.CrossBattleType battle_type;
	
	}
	
	public class CrossBattleTargetCard : IExtensible
	{
		public void Serialize(BufferWriter buffer)
		{
			// The count goes first so the reader knows how many Int32 values follow. For example,
			// [5, 9] is written as the count 2, then 5, then 9.
			buffer.WriteInt16((short)card_entry.Count);
			// Runs after the count has already been written. It checks for at most 6 entries, but
			// only on the writing side. Deserialize accepts any count.
			Helpers.DebugAssert(card_entry.Count <= 6);
			for (int index = 0; index < card_entry.Count; index++) 
			{
				buffer.WriteInt32(card_entry[index]);
			}
		}
		public void Deserialize(BufferReader buffer)
		{
			// If the count read here is zero or negative, the loop does not run and the list is
			// left unchanged.
			int band_card_entry_count = buffer.ReadInt16();
			for (int index = 0; index < band_card_entry_count; index++)
			{
				int temp;
				temp = buffer.ReadInt32();
				// Adds to whatever card_entry already holds. If an instance is deserialized twice,
				// the list keeps the values from both reads.
				card_entry.Add(temp);
			}
		}

	    public System.Collections.Generic.List<int> card_entry = new System.Collections.Generic.List<int>( );
	
	}
	
	public class CrossBattleUserFormation : IExtensible
	{
		public void Serialize(BufferWriter buffer)
		{
			// Same layout as CrossBattleTargetCard, with an Int16 count and then the elements,
			// except that each element is an Int64.
			buffer.WriteInt16((short)card_id.Count);
			Helpers.DebugAssert(card_id.Count <= 6);
			for (int index = 0; index < card_id.Count; index++) 
			{
				buffer.WriteInt64(card_id[index]);
			}
			// power comes after the list, so a reader has to consume the entire list before it
			// reaches power.
			buffer.WriteInt32(power);
		}
		public void Deserialize(BufferReader buffer)
		{
			int band_card_id_count = buffer.ReadInt16();
			for (int index = 0; index < band_card_id_count; index++)
			{
				long temp;
				temp = buffer.ReadInt64();
				card_id.Add(temp);
			}
			// This read lines up with power only if the loop above read exactly the number of
			// Int64 values the writer emitted.
			power = buffer.ReadInt32();
		}

	    public System.Collections.Generic.List<long> card_id = new System.Collections.Generic.List<long>( );
	    public int power;
	
	}
	
	public class CrossBattleWeekReward : IExtensible
	{
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt64(reward_id);
			buffer.WriteInt64(user_id);
			buffer.WriteInt32(score);
			buffer.WriteInt32(time);
			buffer.WriteInt32(rank);
			// The field order differs from CrossBattleRankUser: group comes before group_rank
			// here. Keep each class's own order in step with its Deserialize.
			buffer.WriteInt32((int)group);
			buffer.WriteInt32(group_rank);
		}
		public void Deserialize(BufferReader buffer)
		{
			reward_id = buffer.ReadInt64();
			user_id = buffer.ReadInt64();
			score = buffer.ReadInt32();
			time = buffer.ReadInt32();
			rank = buffer.ReadInt32();
			group = (global::FastBuf.CrossBattleGroup)buffer.ReadInt32();
			group_rank = buffer.ReadInt32();
		}

	    public long reward_id;
	    public long user_id;
	    public int score;
	    public int time;
	    public int rank;
	    public global::FastBuf.CrossBattleGroup group;
	    public int group_rank;
	
	}
	
	public class CrossBriefCard : IExtensible
	{
		public void Serialize(BufferWriter buffer)
		{
			// entry, level, quality and starLv are written as Int16, then totalDmg as Int32. The
			// reader has to use the same widths.
			buffer.WriteInt16(entry);
			buffer.WriteInt16(level);
			buffer.WriteInt16(quality);
			buffer.WriteInt16(starLv);
			buffer.WriteInt32(totalDmg);
		}
		public void Deserialize(BufferReader buffer)
		{
			entry = buffer.ReadInt16();
			level = buffer.ReadInt16();
			quality = buffer.ReadInt16();
			starLv = buffer.ReadInt16();
			totalDmg = buffer.ReadInt32();
		}

	    public short entry;
	    public short level;
	    public short quality;
	    public short starLv;
	    public int totalDmg;
	
	}
	
	public class CrossCardInfo : IExtensible
	{
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteInt64(card_id);
		}
		public void Deserialize(BufferReader buffer)
		{
			card_id = buffer.ReadInt64();
		}

	    public long card_id;
	
	}
	
	public class CrossCombatRecord : IExtensible
	{
		public void Serialize(BufferWriter buffer)
		{
			buffer.WriteString(target_name);
			buffer.WriteInt32(level);
			buffer.WriteInt32(head_entry);
			// head_frame_entry is a short written with WriteInt16, while head_entry is written as
			// Int32. Changing either width shifts every field after it.
			buffer.WriteInt16(head_frame_entry);
			buffer.WriteInt32(combat_time);
			buffer.WriteBool(is_attacker);
			buffer.WriteInt32(score);
			buffer.WriteInt16((short)self_card_list.Count);
			Helpers.DebugAssert(self_card_list.Count <= 6);
			for (int index = 0; index < self_card_list.Count; index++) 
			{
				// Each card writes its own fields straight into this buffer with no length prefix.
				// Any change to CrossBriefCard's layout therefore changes this record's layout
				// too.
				self_card_list[index].Serialize(buffer);
			}
			// oth_card_list has its own count, so the reader can tell where the first list ends
			// and the second begins.
			buffer.WriteInt16((short)oth_card_list.Count);
			Helpers.DebugAssert(oth_card_list.Count <= 6);
			for (int index = 0; index < oth_card_list.Count; index++) 
			{
				oth_card_list[index].Serialize(buffer);
			}
			buffer.WriteInt64(target_id);
			buffer.WriteInt32((int)type);
			buffer.WriteBool(result);
		}
		public void Deserialize(BufferReader buffer)
		{
			target_name = buffer.ReadString();
			level = buffer.ReadInt32();
			head_entry = buffer.ReadInt32();
			head_frame_entry = buffer.ReadInt16();
			combat_time = buffer.ReadInt32();
			is_attacker = buffer.ReadBool();
			score = buffer.ReadInt32();
			int band_self_card_list_count = buffer.ReadInt16();
			for (int index = 0; index < band_self_card_list_count; index++)
			{
				// A fresh CrossBriefCard is made for each element so that list entries do not
				// share an instance.
				global::FastBuf.CrossBriefCard temp = new global::FastBuf.CrossBriefCard();
				temp.Deserialize(buffer);
				self_card_list.Add(temp);
			}
			int band_oth_card_list_count = buffer.ReadInt16();
			for (int index = 0; index < band_oth_card_list_count; index++)
			{
				global::FastBuf.CrossBriefCard temp = new global::FastBuf.CrossBriefCard();
				temp.Deserialize(buffer);
				oth_card_list.Add(temp);
			}
			// target_id, type and result are read only after both card lists, which matches their
			// position in Serialize.
			target_id = buffer.ReadInt64();
			type = (global::FastBuf.CrossBattleType)buffer.ReadInt32();
			result = buffer.ReadBool();
		}

	    public string target_name;
	    public int level;
	    public int head_entry;
	    public short head_frame_entry;
	    public int combat_time;
	    public bool is_attacker;
	    public int score;
	    public System.Collections.Generic.List<global::FastBuf.CrossBriefCard> self_card_list = new System.Collections.Generic.List<global::FastBuf.CrossBriefCard>( );
	    public System.Collections.Generic.List<global::FastBuf.CrossBriefCard> oth_card_list = new System.Collections.Generic.List<global::FastBuf.CrossBriefCard>( );
	    public long target_id;
	    public global::FastBuf.CrossBattleType type;
	    public bool result;
	
	}
	
		
	
}
