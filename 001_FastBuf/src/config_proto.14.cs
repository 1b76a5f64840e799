/*
 * Defines wire messages and config rows for guild battle ranks and convoys. Network messages write
 * their fields in a fixed order to a BufferWriter and read them back in the same order from a
 * BufferReader. A rank request carries only a session, and its response carries an int32 result
 * followed by a count-prefixed list of rank entries. Each config class fills its fields from one
 * tab-separated text line, taking the columns by position, and getEntry returns the first column
 * as the row key.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;


namespace FastBuf
{
public class C2S_GuildBattleDamageRank : IExtensible,ISendCommandable
{
	/// <summary>
	/// The request's only payload; SetSessionInfo swaps in the caller's instance, so later changes
	/// to that Session show up in what Serialize writes.
	/// </summary>
	public Session sessionInfo = new Session();
		
	public C2S_GuildBattleDamageRank() {
	}
	
	public void Serialize(BufferWriter buffer) {
		sessionInfo.Serialize(buffer);
	}
	
	public void Deserialize(BufferReader buffer) {
		sessionInfo.Deserialize(buffer);
	}
	
	public void SetSessionInfo(Session session)
	{
        sessionInfo = session;
	}
	
}
}
namespace FastBuf
{
public class convoy_buff_config : ConfigExtensible
{
     public int entry = 0;
     public int property_type = 0;
     public int inc_type = 0;
     public int inc_value = 0;
     public convoy_buff_config() {
     }

    public override void Deserialize(string buffer)
    {
        // Columns map by position: column 0 is entry, then property_type, inc_type and inc_value.
        // Indexing past the end of the array throws when a line has fewer than four columns, and
        // extra columns are ignored.
        string[] items = buffer.Split('\t');
        int size = items.Length;
             entry = ParseDecInt(items[0]);             
             property_type = ParseDecInt(items[1]);             
             inc_type = ParseDecInt(items[2]);             
             inc_value = ParseDecInt(items[3]);             
    }
    
    public override int getEntry()
    {
        return entry;
    }
}
}
namespace FastBuf
{
public class convoy_line_config : ConfigExtensible
{
     public int entry = 0;
     public int half_time = 0;
     public int total_time = 0;
     public int buff_id = 0;
     public convoy_line_config() {
     }

    public override void Deserialize(string buffer)
    {
        string[] items = buffer.Split('\t');
        int size = items.Length;
             // Same layout as convoy_buff_config with four positional columns, where column 3 is
             // the buff_id.
             entry = ParseDecInt(items[0]);             
             half_time = ParseDecInt(items[1]);             
             total_time = ParseDecInt(items[2]);             
             buff_id = ParseDecInt(items[3]);             
    }
    
    public override int getEntry()
    {
        return entry;
    }
}
}
namespace FastBuf
{
public class convoy_time_config : ConfigExtensible
{
     public int entry = 0;
     public int begin_time = 0;
     public int duration = 0;
     public convoy_time_config() {
     }

    public override void Deserialize(string buffer)
    {
        string[] items = buffer.Split('\t');
        int size = items.Length;
             // Only three columns are read here, so a line needs at least three tab-separated
             // fields.
             entry = ParseDecInt(items[0]);             
             begin_time = ParseDecInt(items[1]);             
             duration = ParseDecInt(items[2]);             
    }
    
    public override int getEntry()
    {
        return entry;
    }
}
}
namespace FastBuf
{
/// <summary>
/// Serialize and Deserialize write and read nothing, so this type adds zero bytes to a message.
/// </summary>
public class Guild : IExtensible
{
		
	public Guild() {
	}
	
	public void Serialize(BufferWriter buffer) {
	}
	
	public void Deserialize(BufferReader buffer) {
	}
}
}
namespace FastBuf
{
public class GuildBattleDamageRankList : IExtensible
{
	public List<GuildBattleDamageRankInfo> rankList = new List<GuildBattleDamageRankInfo>();
		
	public GuildBattleDamageRankList() {
	}
	
	public void Serialize(BufferWriter buffer) {
	    // The count goes out as a 16-bit prefix before the entries, so three entries become a
	    // count of 3 followed by three entry bodies. The assert expects at most 100 entries.
	    buffer.WriteInt16((short)rankList.Count);
	    Helpers.DebugAssert(rankList.Count <= 100);
        for (int i = 0; i < rankList.Count; ++i) {			
			rankList[i].Serialize(buffer);
		}
	}
	
	public void Deserialize(BufferReader buffer) {
		// Parsed entries are appended to whatever rankList already holds, so a fresh instance is
		// needed to get only the decoded list.
		int rankList_count=buffer.ReadInt16();
		for (int i = 0; i < rankList_count; ++i)
		{
			GuildBattleDamageRankInfo temp = new GuildBattleDamageRankInfo();
			temp.Deserialize(buffer);
			rankList.Add(temp);
		}
	}
}
}
namespace FastBuf
{
public class GuildBattleWinTimesRankList : IExtensible
{
	public List<GuildBattleWinTimesRankInfo> rankList = new List<GuildBattleWinTimesRankInfo>();
		
	public GuildBattleWinTimesRankList() {
	}
	
	public void Serialize(BufferWriter buffer) {
	    buffer.WriteInt16((short)rankList.Count);
	    Helpers.DebugAssert(rankList.Count <= 100);
        for (int i = 0; i < rankList.Count; ++i) {			
			rankList[i].Serialize(buffer);
		}
	}
	
	public void Deserialize(BufferReader buffer) {
		// Mirrors Serialize, reading the 16-bit count and then exactly that many entries, each
		// appended to rankList.
		int rankList_count=buffer.ReadInt16();
		for (int i = 0; i < rankList_count; ++i)
		{
			GuildBattleWinTimesRankInfo temp = new GuildBattleWinTimesRankInfo();
			temp.Deserialize(buffer);
			rankList.Add(temp);
		}
	}
}
}
namespace FastBuf
{
public class S2C_GuildBattleDamageRank : IExtensible, IRecvCommandable
{
	public OpResult result;
	public GuildBattleDamageRankList rank = new GuildBattleDamageRankList();
		
	public S2C_GuildBattleDamageRank() {
	}
	
	public void Serialize(BufferWriter buffer) {
		// The result goes out as a 4-byte int before the rank list, and Deserialize must read them
		// in that same order.
		buffer.WriteInt32((int)result);
		rank.Serialize(buffer);
	}
	
	public void Deserialize(BufferReader buffer) {
		result = (OpResult)buffer.ReadInt32();
		rank.Deserialize(buffer);
	}
	public OpResult GetOpResult()
	{
		return result;
	}
}
}
