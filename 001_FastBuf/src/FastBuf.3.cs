/*
 * Each class is a record that writes its fields to a BufferWriter and reads them back from a
 * BufferReader in the same order, so Serialize and Deserialize must change together, field by
 * field. A list goes as a 16-bit count followed by each element's own Serialize output, and nested
 * records write their own bytes inline. Enums travel as 32-bit ints and ids as 64-bit ints.
 * Deserialize adds list elements to whatever the list already holds, so reading into a fresh
 * instance gives exactly what was written.
 */
using UnityEngine;
using System.Collections.Generic;


namespace FastBuf
{
public class OutlandPage : IExtensible
{
	public List<OutlandFloorSimpleInfo> floor_info = new List<OutlandFloorSimpleInfo>();

	public OutlandPage()
	{
	}


	
	public void Serialize(BufferWriter buffer)
	{
		// The count comes first so the reader knows how many elements follow. The element limit in
		// the DebugAssert sits well inside the 16-bit range of this cast.
		buffer.WriteInt16((short)floor_info.Count);
		Helpers.DebugAssert(floor_info.Count <= 24);
		for ( int index0=0; index0 < floor_info.Count; ++index0 )
			floor_info[index0].Serialize(buffer);
	}
	public void Deserialize(BufferReader buffer)
	{
		// A count of zero skips the loop and leaves the list as it was. Each element is built new,
		// then reads its own bytes, so the stream position moves from one element to the next.
		int length0 = buffer.ReadInt16();
		for ( int index0=0; index0 < length0; ++index0 )
		{
			OutlandFloorSimpleInfo tmpElem0 = new OutlandFloorSimpleInfo();
			tmpElem0.Deserialize(buffer);
			floor_info.Add(tmpElem0);
		}
	}
}


public class OutlandSweepDrop : IExtensible
{
	public List<OutlandFloorSweepDropInfo> floorDrop = new List<OutlandFloorSweepDropInfo>();

	public OutlandSweepDrop()
	{
	}


	
	public void Serialize(BufferWriter buffer)
	{
		buffer.WriteInt16((short)floorDrop.Count);
		Helpers.DebugAssert(floorDrop.Count <= 24);
		for ( int index0=0; index0 < floorDrop.Count; ++index0 )
			floorDrop[index0].Serialize(buffer);
	}
	public void Deserialize(BufferReader buffer)
	{
		int length0 = buffer.ReadInt16();
		for ( int index0=0; index0 < length0; ++index0 )
		{
			OutlandFloorSweepDropInfo tmpElem0 = new OutlandFloorSweepDropInfo();
			tmpElem0.Deserialize(buffer);
			floorDrop.Add(tmpElem0);
		}
	}
}


public class OutlandUserData : IExtensible
{
	public int progress;
	public List<OutlandSimpleData> data = new List<OutlandSimpleData>();

	public OutlandUserData()
	{
	}


	
	public void Serialize(BufferWriter buffer)
	{
		// progress is written before the list, and Deserialize reads it in the same position.
		buffer.WriteInt32(progress);
		buffer.WriteInt16((short)data.Count);
		Helpers.DebugAssert(data.Count <= 10);
		for ( int index0=0; index0 < data.Count; ++index0 )
			data[index0].Serialize(buffer);
	}
	public void Deserialize(BufferReader buffer)
	{
		this.progress = buffer.ReadInt32();
		int length0 = buffer.ReadInt16();
		for ( int index0=0; index0 < length0; ++index0 )
		{
			OutlandSimpleData tmpElem0 = new OutlandSimpleData();
			tmpElem0.Deserialize(buffer);
			data.Add(tmpElem0);
		}
	}
}


public class PS_CrossBattleRankReq : IExtensible
{
	public long user_id;
	public OpResult result;
	public CrossBattleBigGroup group;
	public List<CrossBattleRankUser> rank_list = new List<CrossBattleRankUser>();
	public CrossUserData user_data = new CrossUserData();

	public PS_CrossBattleRankReq()
	{
	}


	
	public void Serialize(BufferWriter buffer)
	{
		buffer.WriteInt64(user_id);
		// The enum goes as its underlying int, and Deserialize casts it straight back, so any int
		// written comes back unchanged, even one that is not a named member.
		buffer.WriteInt32((int)result);
		buffer.WriteInt32((int)group);
		buffer.WriteInt16((short)rank_list.Count);
		// Up to 200 ranked users may be written. Each CrossBattleRankUser decides its own size on
		// the wire.
		Helpers.DebugAssert(rank_list.Count <= 200);
		for ( int index0=0; index0 < rank_list.Count; ++index0 )
			rank_list[index0].Serialize(buffer);
		// user_data is created with the object and is written after the list with no count or
		// presence flag. The reader therefore always expects one CrossUserData at this point.
		user_data.Serialize(buffer);
	}
	public void Deserialize(BufferReader buffer)
	{
		this.user_id = buffer.ReadInt64();
		this.result = (OpResult)buffer.ReadInt32();
		this.group = (CrossBattleBigGroup)buffer.ReadInt32();
		int length0 = buffer.ReadInt16();
		for ( int index0=0; index0 < length0; ++index0 )
		{
			CrossBattleRankUser tmpElem0 = new CrossBattleRankUser();
			tmpElem0.Deserialize(buffer);
			rank_list.Add(tmpElem0);
		}
		user_data.Deserialize(buffer);
	}
}


public class PS_CrossBattleRecordReq : IExtensible
{
	public long user_id;
	public OpResult result;
	public long battle_id;
	public List<CrossCombatRecord> records = new List<CrossCombatRecord>();

	public PS_CrossBattleRecordReq()
	{
	}


	
	public void Serialize(BufferWriter buffer)
	{
		buffer.WriteInt64(user_id);
		buffer.WriteInt32((int)result);
		// battle_id sits between result and the list, matching the read order in Deserialize.
		buffer.WriteInt64(battle_id);
		buffer.WriteInt16((short)records.Count);
		Helpers.DebugAssert(records.Count <= 10);
		for ( int index0=0; index0 < records.Count; ++index0 )
			records[index0].Serialize(buffer);
	}
	public void Deserialize(BufferReader buffer)
	{
		this.user_id = buffer.ReadInt64();
		this.result = (OpResult)buffer.ReadInt32();
		this.battle_id = buffer.ReadInt64();
		int length0 = buffer.ReadInt16();
		for ( int index0=0; index0 < length0; ++index0 )
		{
			CrossCombatRecord tmpElem0 = new CrossCombatRecord();
			tmpElem0.Deserialize(buffer);
			records.Add(tmpElem0);
		}
	}
}


public class PS_CrossBattleRefreshTarget : IExtensible
{
	public long user_id;
	public OpResult result;
	public long battle_id;
	public List<CrossBattleData> battle_data = new List<CrossBattleData>();
	public List<CrossBattleGroupUserData> user_battle_data = new List<CrossBattleGroupUserData>();
	public CrossUserData user_data = new CrossUserData();

	public PS_CrossBattleRefreshTarget()
	{
	}


	
	public void Serialize(BufferWriter buffer)
	{
		buffer.WriteInt64(user_id);
		buffer.WriteInt32((int)result);
		buffer.WriteInt64(battle_id);
		buffer.WriteInt16((short)battle_data.Count);
		Helpers.DebugAssert(battle_data.Count <= 30);
		for ( int index0=0; index0 < battle_data.Count; ++index0 )
			battle_data[index0].Serialize(buffer);
		// The second list follows the first at once with its own count. For example, 3 battle
		// entries and 2 user entries give count 3, three battle records, count 2, then two user
		// records.
		buffer.WriteInt16((short)user_battle_data.Count);
		Helpers.DebugAssert(user_battle_data.Count <= 30);
		for ( int index0=0; index0 < user_battle_data.Count; ++index0 )
			user_battle_data[index0].Serialize(buffer);
		user_data.Serialize(buffer);
	}
	public void Deserialize(BufferReader buffer)
	{
		this.user_id = buffer.ReadInt64();
		this.result = (OpResult)buffer.ReadInt32();
		this.battle_id = buffer.ReadInt64();
		int length0 = buffer.ReadInt16();
		for ( int index0=0; index0 < length0; ++index0 )
		{
			CrossBattleData tmpElem0 = new CrossBattleData();
			tmpElem0.Deserialize(buffer);
			battle_data.Add(tmpElem0);
		}
		// length1 holds the second count, read only after all battle_data elements have been
		// consumed.
		int length1 = buffer.ReadInt16();
		for ( int index0=0; index0 < length1; ++index0 )
		{
			CrossBattleGroupUserData tmpElem0 = new CrossBattleGroupUserData();
			tmpElem0.Deserialize(buffer);
			user_battle_data.Add(tmpElem0);
		}
		user_data.Deserialize(buffer);
	}
}


public class PS_CrossBeginConvoy : IExtensible
{
	public OpResult result;
	public long user_id;

	public PS_CrossBeginConvoy()
	{
	}


	
	public void Serialize(BufferWriter buffer)
	{
		// Here result comes before user_id, the reverse of the other messages in this file, and
		// both sides must keep this order.
		buffer.WriteInt32((int)result);
		buffer.WriteInt64(user_id);
	}
	public void Deserialize(BufferReader buffer)
	{
		this.result = (OpResult)buffer.ReadInt32();
		this.user_id = buffer.ReadInt64();
	}
}
}
