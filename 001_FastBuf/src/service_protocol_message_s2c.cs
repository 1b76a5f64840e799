/*
 * Each class is a message payload whose Serialize writes its public fields to a BufferWriter in a
 * fixed order, and whose Deserialize reads them back from a BufferReader in exactly that order.
 * Every class here writes its OpResult first as an Int32 and returns it from GetOpResult, so a
 * receiver can check the outcome through IRecvCommandable without knowing the concrete type. Lists
 * go out as an Int16 count followed by each element, and nested records call their own Serialize
 * and Deserialize. Nothing in the stream marks where a field ends, so any change to a writer needs
 * the same change to its reader.
 */
using System;
using System.Collections.Generic;
// Protocol message.
namespace FastBuf
{      
    /// <summary>
    /// Carries an outcome code and one 16-bit value. The short goes out through WriteInt16 rather
    /// than WriteInt32, so the reader must use the narrower read at that position.
    /// </summary>
    public class S2C_ChangeHeadFrame: IExtensible, IRecvCommandable { 
        /// <summary>
        /// Sent as its Int32 value. Casting an int back to an enum does no range check, so a code
        /// the receiving OpResult lacks still arrives as an unnamed enum value instead of failing.
        /// </summary>
        public OpResult result;
        public short headFrameEntry;
        public S2C_ChangeHeadFrame(){
        }
        
        /// <summary>
        /// The order of these writes is the wire layout. If they were swapped, Deserialize would
        /// take the short from the start of the Int32 and every field after it would shift.
        /// </summary>
        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt32((int)result);
            buffer.WriteInt16(headFrameEntry);
            
        }
        /// <summary>
        /// Reads in the same order Serialize wrote: Int32 result, then Int16 entry. headFrameEntry
        /// is assigned directly, since ReadInt16 already yields a short.
        /// </summary>
        public void Deserialize(BufferReader buffer)
        {
            result = (OpResult)buffer.ReadInt32();
            headFrameEntry = buffer.ReadInt16();
            
        }
        /// <summary>
        /// Returns whatever Deserialize stored. On an instance that has not been deserialized, it
        /// returns the enum default, which is zero.
        /// </summary>
        public OpResult GetOpResult()
        {
            return result;
        }
    };
    
    /// <summary>
    /// An outcome code plus one flag. The flag uses WriteBool and ReadBool, so both sides rely on
    /// the buffer classes encoding a bool the same way.
    /// </summary>
    public class S2C_CheckLivenessReward: IExtensible, IRecvCommandable { 
        public OpResult result;
        public bool isCanPick;
        public S2C_CheckLivenessReward(){
        }
        
        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt32((int)result);
            buffer.WriteBool(isCanPick);
            
        }
        public void Deserialize(BufferReader buffer)
        {
            result = (OpResult)buffer.ReadInt32();
            isCanPick = buffer.ReadBool();
            
        }
        public OpResult GetOpResult()
        {
            return result;
        }
    };
    
    /// <summary>
    /// Three scalars in the order Int32 result, Int32 stone, Int64 targetId. The payload has no
    /// lists, so its length does not depend on the data.
    /// </summary>
    public class S2C_Clear_QQFriend_CoolDown: IExtensible, IRecvCommandable { 
        public OpResult result;
        public int stone;
        public long targetId;
        public S2C_Clear_QQFriend_CoolDown(){
        }
        
        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt32((int)result);
            buffer.WriteInt32(stone);
            buffer.WriteInt64(targetId);
            
        }
        public void Deserialize(BufferReader buffer)
        {
            // targetId is read with ReadInt64 to match the WriteInt64 above. A 32-bit read here
            // would leave half of the id in the buffer.
            result = (OpResult)buffer.ReadInt32();
            stone = buffer.ReadInt32();
            targetId = buffer.ReadInt64();
            
        }
        public OpResult GetOpResult()
        {
            return result;
        }
    };
    
    /// <summary>
    /// Mixes two enums, five plain ints, a counted item list and a nested reward record. The list
    /// count sits right after param2 and rewards comes last, so the layouts of Item and
    /// UniversialReward are both part of this message's layout.
    /// </summary>
    public class S2C_CollectExchange: IExtensible, IRecvCommandable { 
        public OpResult result;
        public ActivityType activity_type;
        public int activity_entry;
        public int subEntry;
        public int phyForce;
        public UniversialRewardDrawFlag flag;
        public int param1;
        public int param2;
        /// <summary>
        /// The initializer gives Serialize a non-null list to count and gives Deserialize an empty
        /// list to append to.
        /// </summary>
        public List<Item> exchangeDecItems = new List<Item>();
        /// <summary>
        /// Created up front so that Deserialize can fill it in place rather than replace it.
        /// </summary>
        public UniversialReward rewards = new UniversialReward();
        public S2C_CollectExchange(){
        }
        
        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt32((int)result);
            // The enums travel as Int32 and are cast back on read in the same positions.
            // activity_type goes before activity_entry, and flag goes after phyForce.
            buffer.WriteInt32((int)activity_type);
            buffer.WriteInt32(activity_entry);
            buffer.WriteInt32(subEntry);
            buffer.WriteInt32(phyForce);
            buffer.WriteInt32((int)flag);
            buffer.WriteInt32(param1);
            buffer.WriteInt32(param2);
            // The count is written as Int16 ahead of the elements. For two items, the stream holds
            // 2 followed by two Item records, and then the reward record.
            buffer.WriteInt16( (short)exchangeDecItems.Count );
            // The limit of 3 is checked only when writing, after the count is already in the
            // buffer. Deserialize accepts whatever count it reads.
            Helpers.DebugAssert( exchangeDecItems.Count <= 3 );
            // Writes the items in list order. Deserialize appends them in the same order, so each
            // item keeps its index on the receiving side.
            for( int n = 0; n < exchangeDecItems.Count; ++n )
            {
                exchangeDecItems[n].Serialize(buffer);
            }
            rewards.Serialize(buffer);
            
        }
        public void Deserialize(BufferReader buffer)
        {
            result = (OpResult)buffer.ReadInt32();
            activity_type = (ActivityType)buffer.ReadInt32();
            activity_entry = buffer.ReadInt32();
            subEntry = buffer.ReadInt32();
            phyForce = buffer.ReadInt32();
            flag = (UniversialRewardDrawFlag)buffer.ReadInt32();
            param1 = buffer.ReadInt32();
            param2 = buffer.ReadInt32();
            // ReadInt16 widens to int. A count of zero or below makes the loop body run no times,
            // which leaves the list as it was.
            int exchangeDecItemsNum = buffer.ReadInt16();
            for( int n = 0; n < exchangeDecItemsNum; ++n )
            {
                // Allocates a fresh Item per element so each list entry is a separate object. With
                // one shared instance, every entry would hold the values read last.
                Item obj = new Item();
                obj.Deserialize(buffer);
                // Add appends, so the result matches what was written only if the list was empty
                // beforehand. A newly constructed message meets this through its field
                // initializer.
                exchangeDecItems.Add( obj );
            }
            // rewards must be read after the list, where Serialize placed it, and is filled into
            // the instance that the field initializer created.
            rewards.Deserialize(buffer);
            
        }
        public OpResult GetOpResult()
        {
            return result;
        }
    };
    
    /// <summary>
    /// Carries only the outcome code, so the whole payload is one Int32.
    /// </summary>
    public class S2C_CommitAntiData: IExtensible, IRecvCommandable { 
        public OpResult result;
        public S2C_CommitAntiData(){
        }
        
        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt32((int)result);
            
        }
        public void Deserialize(BufferReader buffer)
        {
            result = (OpResult)buffer.ReadInt32();
            
        }
        public OpResult GetOpResult()
        {
            return result;
        }
    };
    
    /// <summary>
    /// The nested reward record comes straight after result and before five Int32 fields. The
    /// reader has to consume the reward's full layout before it can find level.
    /// </summary>
    public class S2C_CommitDailyQuest: IExtensible, IRecvCommandable { 
        public OpResult result;
        public UniversialReward rewards = new UniversialReward();
        public int level;
        public int exp;
        public int phyForce;
        public int temple_badge;
        public int surplus_temple_badge;
        public S2C_CommitDailyQuest(){
        }
        
        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt32((int)result);
            // The reward goes out before level and exp. Moving it after the scalars would require
            // the same move in Deserialize.
            rewards.Serialize(buffer);
            buffer.WriteInt32(level);
            buffer.WriteInt32(exp);
            buffer.WriteInt32(phyForce);
            buffer.WriteInt32(temple_badge);
            buffer.WriteInt32(surplus_temple_badge);
            
        }
        public void Deserialize(BufferReader buffer)
        {
            result = (OpResult)buffer.ReadInt32();
            // Filled in place on the initializer-created instance. It must consume exactly what
            // rewards.Serialize wrote, or level and the fields after it are read from the wrong
            // position.
            rewards.Deserialize(buffer);
            level = buffer.ReadInt32();
            exp = buffer.ReadInt32();
            phyForce = buffer.ReadInt32();
            temple_badge = buffer.ReadInt32();
            surplus_temple_badge = buffer.ReadInt32();
            
        }
        public OpResult GetOpResult()
        {
            return result;
        }
    };
    
    /// <summary>
    /// Six Int32 values follow result, then five counted lists in a fixed order (cards, items,
    /// titles, quests, finished ids), then two more Int32 values. Each list has its own Int16
    /// count, so an empty list still writes its count of zero.
    /// </summary>
    public class S2C_CommitQuest: IExtensible, IRecvCommandable { 
        public OpResult result;
        public int questEntry;
        public int level;
        public int exp;
        public int gold;
        public int stone;
        public int phyForce;
        public List<NewCard> cardList = new List<NewCard>();
        public List<Item> itemList = new List<Item>();
        public List<TitleData> newTitle = new List<TitleData>();
        public List<Quest> questList = new List<Quest>();
        public List<uint> finishedList = new List<uint>();
        public int temple_badge;
        public int surplus_temple_badge;
        public S2C_CommitQuest(){
        }
        
        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt32((int)result);
            buffer.WriteInt32(questEntry);
            buffer.WriteInt32(level);
            buffer.WriteInt32(exp);
            buffer.WriteInt32(gold);
            buffer.WriteInt32(stone);
            buffer.WriteInt32(phyForce);
            // With 2 cards and no items, the stream holds count 2, two NewCard records, then count
            // 0 for items with nothing after it, then the title count.
            buffer.WriteInt16( (short)cardList.Count );
            // The writing-side limits are cards 20, items 14, titles 20, quests 40 and finished
            // ids 500. All of them fit in an Int16, so when they hold, the short cast loses no
            // bits.
            Helpers.DebugAssert( cardList.Count <= 20 );
            for( int n = 0; n < cardList.Count; ++n )
            {
                cardList[n].Serialize(buffer);
            }
            buffer.WriteInt16( (short)itemList.Count );
            Helpers.DebugAssert( itemList.Count <= 14 );
            for( int n = 0; n < itemList.Count; ++n )
            {
                itemList[n].Serialize(buffer);
            }
            buffer.WriteInt16( (short)newTitle.Count );
            Helpers.DebugAssert( newTitle.Count <= 20 );
            for( int n = 0; n < newTitle.Count; ++n )
            {
                newTitle[n].Serialize(buffer);
            }
            buffer.WriteInt16( (short)questList.Count );
            Helpers.DebugAssert( questList.Count <= 40 );
            for( int n = 0; n < questList.Count; ++n )
            {
                questList[n].Serialize(buffer);
            }
            // Unlike the other lists, these elements are bare uint values written with
            // WriteUInt32, not records with their own Serialize.
            buffer.WriteInt16( (short)finishedList.Count );
            Helpers.DebugAssert( finishedList.Count <= 500 );
            for( int n = 0; n < finishedList.Count; ++n )
            {
                buffer.WriteUInt32(finishedList[n]);
            }
            // The two badge fields come after all five lists. They are found only if every count
            // and every element size before them is read correctly.
            buffer.WriteInt32(temple_badge);
            buffer.WriteInt32(surplus_temple_badge);
            
        }
        public void Deserialize(BufferReader buffer)
        {
            result = (OpResult)buffer.ReadInt32();
            questEntry = buffer.ReadInt32();
            level = buffer.ReadInt32();
            exp = buffer.ReadInt32();
            gold = buffer.ReadInt32();
            stone = buffer.ReadInt32();
            phyForce = buffer.ReadInt32();
            // Each list count is read just before its elements, in the same sequence Serialize
            // used. Reading the item count before the cards would interpret card data as a count.
            int cardListNum = buffer.ReadInt16();
            for( int n = 0; n < cardListNum; ++n )
            {
                NewCard obj = new NewCard();
                obj.Deserialize(buffer);
                cardList.Add( obj );
            }
            int itemListNum = buffer.ReadInt16();
            for( int n = 0; n < itemListNum; ++n )
            {
                Item obj = new Item();
                obj.Deserialize(buffer);
                itemList.Add( obj );
            }
            int newTitleNum = buffer.ReadInt16();
            for( int n = 0; n < newTitleNum; ++n )
            {
                TitleData obj = new TitleData();
                obj.Deserialize(buffer);
                newTitle.Add( obj );
            }
            int questListNum = buffer.ReadInt16();
            for( int n = 0; n < questListNum; ++n )
            {
                Quest obj = new Quest();
                obj.Deserialize(buffer);
                questList.Add( obj );
            }
            // A negative or zero count makes the loop read nothing, and the badge reads that
            // follow start immediately after the count.
            int finishedListNum = buffer.ReadInt16();
            for( int n = 0; n < finishedListNum; ++n )
            {
                // Reads each element with ReadUInt32, matching the WriteUInt32 above. No object is
                // constructed, because the element is a value type.
                uint obj = buffer.ReadUInt32();
                finishedList.Add( obj );
            }
            // These are read last because they were written last. An error in any list above shows
            // up here as wrong badge values.
            temple_badge = buffer.ReadInt32();
            surplus_temple_badge = buffer.ReadInt32();
            
        }
        public OpResult GetOpResult()
        {
            return result;
        }
    };
    
    /// <summary>
    /// The changed-items list comes before the nested weapon record, and gold comes last. The
    /// reader has to pass the whole weapon layout before reaching gold.
    /// </summary>
    public class S2C_ComposeOrangeEpicWeapon: IExtensible, IRecvCommandable { 
        public OpResult result;
        public List<Item> itemChange = new List<Item>();
        public EpicWeaponData newWeapon = new EpicWeaponData();
        public int gold;
        public S2C_ComposeOrangeEpicWeapon(){
        }
        
        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt32((int)result);
            buffer.WriteInt16( (short)itemChange.Count );
            // Up to 10 changed items are expected on the writing side. The count was already
            // written on the line above.
            Helpers.DebugAssert( itemChange.Count <= 10 );
            for( int n = 0; n < itemChange.Count; ++n )
            {
                itemChange[n].Serialize(buffer);
            }
            newWeapon.Serialize(buffer);
            buffer.WriteInt32(gold);
            
        }
        public void Deserialize(BufferReader buffer)
        {
            result = (OpResult)buffer.ReadInt32();
            int itemChangeNum = buffer.ReadInt16();
            for( int n = 0; n < itemChangeNum; ++n )
            {
                Item obj = new Item();
                obj.Deserialize(buffer);
                itemChange.Add( obj );
            }
            // newWeapon is read into the instance from its field initializer, directly after the
            // last item, matching the order of the writes.
            newWeapon.Deserialize(buffer);
            gold = buffer.ReadInt32();
            
        }
        public OpResult GetOpResult()
        {
            return result;
        }
    };
    
    /// <summary>
    /// Two Int64 fields come before the nested combat record. Here convoyIndex is 64-bit, whereas
    /// S2C_ConvoyEmployFriend and S2C_ConvoyEnd send a field of the same name as Int32, so the two
    /// are not interchangeable on the wire.
    /// </summary>
    public class S2C_ConvoyAvengeCombat: IExtensible, IRecvCommandable { 
        public OpResult result;
        public long targetId;
        public long convoyIndex;
        public CombatCrewData combatData = new CombatCrewData();
        public S2C_ConvoyAvengeCombat(){
        }
        
        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt32((int)result);
            buffer.WriteInt64(targetId);
            buffer.WriteInt64(convoyIndex);
            // The combat record is written last. Its own Serialize defines everything in the
            // payload after the two ids.
            combatData.Serialize(buffer);
            
        }
        public void Deserialize(BufferReader buffer)
        {
            result = (OpResult)buffer.ReadInt32();
            targetId = buffer.ReadInt64();
            convoyIndex = buffer.ReadInt64();
            combatData.Deserialize(buffer);
            
        }
        public OpResult GetOpResult()
        {
            return result;
        }
    };
    
    /// <summary>
    /// A fixed layout: Int32 result, a bool, then four Int32 values. A score increment and total
    /// come before a gold increment and total.
    /// </summary>
    public class S2C_ConvoyAvengeCombatEnd: IExtensible, IRecvCommandable { 
        public OpResult result;
        public bool isWin;
        public int incArenaLadderScore;
        public int arenaLadderScore;
        public int incGold;
        public int currGold;
        public S2C_ConvoyAvengeCombatEnd(){
        }
        
        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt32((int)result);
            // The bool sits between the Int32 result and the Int32 scores, so its encoded width
            // decides where incArenaLadderScore starts.
            buffer.WriteBool(isWin);
            buffer.WriteInt32(incArenaLadderScore);
            buffer.WriteInt32(arenaLadderScore);
            buffer.WriteInt32(incGold);
            buffer.WriteInt32(currGold);
            
        }
        public void Deserialize(BufferReader buffer)
        {
            result = (OpResult)buffer.ReadInt32();
            isWin = buffer.ReadBool();
            incArenaLadderScore = buffer.ReadInt32();
            arenaLadderScore = buffer.ReadInt32();
            incGold = buffer.ReadInt32();
            currGold = buffer.ReadInt32();
            
        }
        public OpResult GetOpResult()
        {
            return result;
        }
    };
    
    /// <summary>
    /// Two scalars and then a list of at most 4 update records. The list comes last, so the payload
    /// ends after the final record.
    /// </summary>
    public class S2C_ConvoyBeEmployedInfo: IExtensible, IRecvCommandable { 
        public OpResult result;
        public int employTimes;
        public int needRewardGold;
        public List<ConvoyUpdateInfo> convoyUpdateInfo = new List<ConvoyUpdateInfo>();
        public S2C_ConvoyBeEmployedInfo(){
        }
        
        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt32((int)result);
            buffer.WriteInt32(employTimes);
            buffer.WriteInt32(needRewardGold);
            // With one update record, the stream holds employTimes, needRewardGold, a count of 1,
            // and one ConvoyUpdateInfo.
            buffer.WriteInt16( (short)convoyUpdateInfo.Count );
            Helpers.DebugAssert( convoyUpdateInfo.Count <= 4 );
            for( int n = 0; n < convoyUpdateInfo.Count; ++n )
            {
                convoyUpdateInfo[n].Serialize(buffer);
            }
            
        }
        public void Deserialize(BufferReader buffer)
        {
            result = (OpResult)buffer.ReadInt32();
            employTimes = buffer.ReadInt32();
            needRewardGold = buffer.ReadInt32();
            int convoyUpdateInfoNum = buffer.ReadInt16();
            for( int n = 0; n < convoyUpdateInfoNum; ++n )
            {
                ConvoyUpdateInfo obj = new ConvoyUpdateInfo();
                obj.Deserialize(buffer);
                convoyUpdateInfo.Add( obj );
            }
            
        }
        public OpResult GetOpResult()
        {
            return result;
        }
    };
    
    /// <summary>
    /// The Int64 friend id sits between two Int32 groups. Reading it with a 32-bit call would shift
    /// convoyIndex and friendLastUseTime.
    /// </summary>
    public class S2C_ConvoyEmployFriend: IExtensible, IRecvCommandable { 
        public OpResult result;
        public int gold;
        public long employFriendId;
        public int convoyIndex;
        public int friendLastUseTime;
        public S2C_ConvoyEmployFriend(){
        }
        
        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt32((int)result);
            buffer.WriteInt32(gold);
            buffer.WriteInt64(employFriendId);
            buffer.WriteInt32(convoyIndex);
            buffer.WriteInt32(friendLastUseTime);
            
        }
        public void Deserialize(BufferReader buffer)
        {
            result = (OpResult)buffer.ReadInt32();
            gold = buffer.ReadInt32();
            employFriendId = buffer.ReadInt64();
            convoyIndex = buffer.ReadInt32();
            friendLastUseTime = buffer.ReadInt32();
            
        }
        public OpResult GetOpResult()
        {
            return result;
        }
    };
    
    /// <summary>
    /// incStone and incGold are unsigned and use the UInt32 calls, while the current totals are
    /// signed Int32. Each position needs the matching signed or unsigned read, and increments above
    /// int.MaxValue stay positive only in the uint fields.
    /// </summary>
    public class S2C_ConvoyEnd: IExtensible, IRecvCommandable { 
        public OpResult result;
        public uint incStone;
        public int currStone;
        public uint incGold;
        public int currGold;
        public List<Item> weaponMaterial = new List<Item>();
        public int convoyIndex;
        public ConvoyInfo convoyInfo = new ConvoyInfo();
        public S2C_ConvoyEnd(){
        }
        
        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt32((int)result);
            buffer.WriteUInt32(incStone);
            buffer.WriteInt32(currStone);
            buffer.WriteUInt32(incGold);
            buffer.WriteInt32(currGold);
            // Up to 10 material items follow the four currency fields. After the last item come
            // convoyIndex and the nested convoy record.
            buffer.WriteInt16( (short)weaponMaterial.Count );
            Helpers.DebugAssert( weaponMaterial.Count <= 10 );
            for( int n = 0; n < weaponMaterial.Count; ++n )
            {
                weaponMaterial[n].Serialize(buffer);
            }
            buffer.WriteInt32(convoyIndex);
            // convoyInfo is written last, so its own layout ends this message.
            convoyInfo.Serialize(buffer);
            
        }
        public void Deserialize(BufferReader buffer)
        {
            result = (OpResult)buffer.ReadInt32();
            // The reads alternate unsigned and signed in the same pattern as the writes: UInt32,
            // Int32, UInt32, Int32.
            incStone = buffer.ReadUInt32();
            currStone = buffer.ReadInt32();
            incGold = buffer.ReadUInt32();
            currGold = buffer.ReadInt32();
            int weaponMaterialNum = buffer.ReadInt16();
            for( int n = 0; n < weaponMaterialNum; ++n )
            {
                Item obj = new Item();
                obj.Deserialize(buffer);
                weaponMaterial.Add( obj );
            }
            convoyIndex = buffer.ReadInt32();
            // Filled in place on the initializer-created ConvoyInfo, after convoyIndex.
            convoyInfo.Deserialize(buffer);
            
        }
        public OpResult GetOpResult()
        {
            return result;
        }
    };
    
    /// <summary>
    /// Two lists of the same element type, each with its own count, normal before perfect. The
    /// reader tells them apart only by position.
    /// </summary>
    public class S2C_ConvoyFlagRewardCfg: IExtensible, IRecvCommandable { 
        public OpResult result;
        public int flagEntry;
        public List<ConvoyRewardCfg> normalRewardCfg = new List<ConvoyRewardCfg>();
        public List<ConvoyRewardCfg> perfectRewardCfg = new List<ConvoyRewardCfg>();
        public S2C_ConvoyFlagRewardCfg(){
        }
        
        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt32((int)result);
            buffer.WriteInt32(flagEntry);
            // The normal list's count and elements come first. With 3 normal and 2 perfect
            // configs, the stream holds 3, three records, 2, two records.
            buffer.WriteInt16( (short)normalRewardCfg.Count );
            Helpers.DebugAssert( normalRewardCfg.Count <= 10 );
            for( int n = 0; n < normalRewardCfg.Count; ++n )
            {
                normalRewardCfg[n].Serialize(buffer);
            }
            buffer.WriteInt16( (short)perfectRewardCfg.Count );
            Helpers.DebugAssert( perfectRewardCfg.Count <= 10 );
            for( int n = 0; n < perfectRewardCfg.Count; ++n )
            {
                perfectRewardCfg[n].Serialize(buffer);
            }
            
        }
        public void Deserialize(BufferReader buffer)
        {
            result = (OpResult)buffer.ReadInt32();
            flagEntry = buffer.ReadInt32();
            int normalRewardCfgNum = buffer.ReadInt16();
            for( int n = 0; n < normalRewardCfgNum; ++n )
            {
                ConvoyRewardCfg obj = new ConvoyRewardCfg();
                obj.Deserialize(buffer);
                normalRewardCfg.Add( obj );
            }
            // The second count is read only after the normal list's elements have been consumed.
            // This is what separates the two lists of the same element type.
            int perfectRewardCfgNum = buffer.ReadInt16();
            for( int n = 0; n < perfectRewardCfgNum; ++n )
            {
                ConvoyRewardCfg obj = new ConvoyRewardCfg();
                obj.Deserialize(buffer);
                perfectRewardCfg.Add( obj );
            }
            
        }
        public OpResult GetOpResult()
        {
            return result;
        }
    };
    
    /// <summary>
    /// A single list of at most 10 formation records after result.
    /// </summary>
    public class S2C_ConvoyFriendFormation: IExtensible, IRecvCommandable { 
        public OpResult result;
        public List<ConvoyFriendFormationInfo> formations = new List<ConvoyFriendFormationInfo>();
        public S2C_ConvoyFriendFormation(){
        }
        
        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt32((int)result);
            buffer.WriteInt16( (short)formations.Count );
            Helpers.DebugAssert( formations.Count <= 10 );
            for( int n = 0; n < formations.Count; ++n )
            {
                formations[n].Serialize(buffer);
            }
            
        }
        public void Deserialize(BufferReader buffer)
        {
            result = (OpResult)buffer.ReadInt32();
            int formationsNum = buffer.ReadInt16();
            for( int n = 0; n < formationsNum; ++n )
            {
                // Each formation is deserialized into its own new object before it is appended.
                ConvoyFriendFormationInfo obj = new ConvoyFriendFormationInfo();
                obj.Deserialize(buffer);
                formations.Add( obj );
            }
            
        }
        public OpResult GetOpResult()
        {
            return result;
        }
    };
    
    /// <summary>
    /// ticket is one nested Item with no count prefix, because exactly one record is always
    /// written. It goes before the two Int32 values.
    /// </summary>
    public class S2C_ConvoyResetRefreshTime: IExtensible, IRecvCommandable { 
        public OpResult result;
        public Item ticket = new Item();
        public int refreshTime;
        public int stone;
        public S2C_ConvoyResetRefreshTime(){
        }
        
        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt32((int)result);
            ticket.Serialize(buffer);
            buffer.WriteInt32(refreshTime);
            buffer.WriteInt32(stone);
            
        }
        public void Deserialize(BufferReader buffer)
        {
            result = (OpResult)buffer.ReadInt32();
            // The ticket must be read before refreshTime because Serialize wrote it first.
            ticket.Deserialize(buffer);
            refreshTime = buffer.ReadInt32();
            stone = buffer.ReadInt32();
            
        }
        public OpResult GetOpResult()
        {
            return result;
        }
    };
    
    /// <summary>
    /// A single list whose writing-side limit is 100 elements, well inside the Int16 count range.
    /// </summary>
    public class S2C_CoolDownQQFriendsInGame: IExtensible, IRecvCommandable { 
        public OpResult result;
        public List<qq_userid_and_cooldown> cooldownList = new List<qq_userid_and_cooldown>();
        public S2C_CoolDownQQFriendsInGame(){
        }
        
        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt32((int)result);
            buffer.WriteInt16( (short)cooldownList.Count );
            // The limit of 100 is checked after the count is written. On the reading side, the
            // loop trusts the count it receives.
            Helpers.DebugAssert( cooldownList.Count <= 100 );
            for( int n = 0; n < cooldownList.Count; ++n )
            {
                cooldownList[n].Serialize(buffer);
            }
            
        }
        public void Deserialize(BufferReader buffer)
        {
            result = (OpResult)buffer.ReadInt32();
            int cooldownListNum = buffer.ReadInt16();
            for( int n = 0; n < cooldownListNum; ++n )
            {
                qq_userid_and_cooldown obj = new qq_userid_and_cooldown();
                obj.Deserialize(buffer);
                cooldownList.Add( obj );
            }
            
        }
        public OpResult GetOpResult()
        {
            return result;
        }
    };
    
    /// <summary>
    /// Result plus one nested ShopBuyResult. S2C_CrossArenaShopBuy has the same layout, so the
    /// payload bytes alone do not show which of the two was sent.
    /// </summary>
    public class S2C_CourageShopBuy: IExtensible, IRecvCommandable { 
        public OpResult result;
        public ShopBuyResult buyResult = new ShopBuyResult();
        public S2C_CourageShopBuy(){
        }
        
        public void Serialize(BufferWriter buffer)
        {
            // The outcome code comes first and everything after it belongs to buyResult's own
            // layout.
            buffer.WriteInt32((int)result);
            buyResult.Serialize(buffer);
            
        }
        public void Deserialize(BufferReader buffer)
        {
            result = (OpResult)buffer.ReadInt32();
            buyResult.Deserialize(buffer);
            
        }
        public OpResult GetOpResult()
        {
            return result;
        }
    };
    
    /// <summary>
    /// In order: result, refresh count, a nested currency record, up to 20 shop items with a count
    /// prefix, and a single ticket Item. S2C_CrossArenaShopRefresh uses the same layout.
    /// </summary>
    public class S2C_CourageShopRefresh: IExtensible, IRecvCommandable { 
        public OpResult result;
        public int refreshCount;
        public CurrencyInfo currencyInfo = new CurrencyInfo();
        public List<ShopItem> itemList = new List<ShopItem>();
        public Item ticket = new Item();
        public S2C_CourageShopRefresh(){
        }
        
        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt32((int)result);
            buffer.WriteInt32(refreshCount);
            currencyInfo.Serialize(buffer);
            // The shop item count comes after the whole currency record. The reader must finish
            // currencyInfo before it can find this count.
            buffer.WriteInt16( (short)itemList.Count );
            Helpers.DebugAssert( itemList.Count <= 20 );
            for( int n = 0; n < itemList.Count; ++n )
            {
                itemList[n].Serialize(buffer);
            }
            // The ticket comes after the list and has no count, so it is read immediately after
            // the last shop item.
            ticket.Serialize(buffer);
            
        }
        public void Deserialize(BufferReader buffer)
        {
            result = (OpResult)buffer.ReadInt32();
            refreshCount = buffer.ReadInt32();
            currencyInfo.Deserialize(buffer);
            int itemListNum = buffer.ReadInt16();
            for( int n = 0; n < itemListNum; ++n )
            {
                ShopItem obj = new ShopItem();
                obj.Deserialize(buffer);
                itemList.Add( obj );
            }
            // With a count of zero, the ticket is read directly after the count field.
            ticket.Deserialize(buffer);
            
        }
        public OpResult GetOpResult()
        {
            return result;
        }
    };
    
    /// <summary>
    /// A fixed layout: Int32 result, Int64 target id, then two Int32 values.
    /// </summary>
    public class S2C_Cross_AcceptFriendPhyForce: IExtensible, IRecvCommandable { 
        public OpResult result;
        public long targetId;
        public int phyForce;
        public int remainPhyForceAccept;
        public S2C_Cross_AcceptFriendPhyForce(){
        }
        
        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt32((int)result);
            buffer.WriteInt64(targetId);
            buffer.WriteInt32(phyForce);
            buffer.WriteInt32(remainPhyForceAccept);
            
        }
        public void Deserialize(BufferReader buffer)
        {
            result = (OpResult)buffer.ReadInt32();
            targetId = buffer.ReadInt64();
            phyForce = buffer.ReadInt32();
            remainPhyForceAccept = buffer.ReadInt32();
            
        }
        public OpResult GetOpResult()
        {
            return result;
        }
    };
    
    /// <summary>
    /// Only the outcome code and an Int64 target id.
    /// </summary>
    public class S2C_Cross_GiveFriendPhyForce: IExtensible, IRecvCommandable { 
        public OpResult result;
        public long targetId;
        public S2C_Cross_GiveFriendPhyForce(){
        }
        
        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt32((int)result);
            buffer.WriteInt64(targetId);
            
        }
        public void Deserialize(BufferReader buffer)
        {
            result = (OpResult)buffer.ReadInt32();
            targetId = buffer.ReadInt64();
            
        }
        public OpResult GetOpResult()
        {
            return result;
        }
    };
    
    /// <summary>
    /// Result and a nested ShopBuyResult, in the same order as S2C_CourageShopBuy.
    /// </summary>
    public class S2C_CrossArenaShopBuy: IExtensible, IRecvCommandable { 
        public OpResult result;
        public ShopBuyResult buyResult = new ShopBuyResult();
        public S2C_CrossArenaShopBuy(){
        }
        
        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt32((int)result);
            buyResult.Serialize(buffer);
            
        }
        public void Deserialize(BufferReader buffer)
        {
            result = (OpResult)buffer.ReadInt32();
            buyResult.Deserialize(buffer);
            
        }
        public OpResult GetOpResult()
        {
            return result;
        }
    };
    
    /// <summary>
    /// The same sequence as S2C_CourageShopRefresh: count, currency record, counted shop items
    /// (limit 20), then ticket. Both classes must change together if their bytes are meant to stay
    /// alike.
    /// </summary>
    public class S2C_CrossArenaShopRefresh: IExtensible, IRecvCommandable { 
        public OpResult result;
        public int refreshCount;
        public CurrencyInfo currencyInfo = new CurrencyInfo();
        public List<ShopItem> itemList = new List<ShopItem>();
        public Item ticket = new Item();
        public S2C_CrossArenaShopRefresh(){
        }
        
        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt32((int)result);
            buffer.WriteInt32(refreshCount);
            currencyInfo.Serialize(buffer);
            buffer.WriteInt16( (short)itemList.Count );
            Helpers.DebugAssert( itemList.Count <= 20 );
            for( int n = 0; n < itemList.Count; ++n )
            {
                itemList[n].Serialize(buffer);
            }
            ticket.Serialize(buffer);
            
        }
        public void Deserialize(BufferReader buffer)
        {
            // The reads mirror Serialize: scalar, nested currency, Int16 count and items, nested
            // ticket.
            result = (OpResult)buffer.ReadInt32();
            refreshCount = buffer.ReadInt32();
            currencyInfo.Deserialize(buffer);
            int itemListNum = buffer.ReadInt16();
            for( int n = 0; n < itemListNum; ++n )
            {
                ShopItem obj = new ShopItem();
                obj.Deserialize(buffer);
                itemList.Add( obj );
            }
            ticket.Deserialize(buffer);
            
        }
        public OpResult GetOpResult()
        {
            return result;
        }
    };
    
    /// <summary>
    /// Two lists, each limited to 30 on the writing side. Battle data comes before per-user data.
    /// </summary>
    public class S2C_CrossBattleApplication: IExtensible, IRecvCommandable { 
        public OpResult result;
        public List<CrossBattleData> battle_data = new List<CrossBattleData>();
        public List<CrossBattleGroupUserData> user_battle_data = new List<CrossBattleGroupUserData>();
        public S2C_CrossBattleApplication(){
        }
        
        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt32((int)result);
            // With 2 battle entries and 1 user entry, the stream holds 2, two CrossBattleData, 1,
            // one CrossBattleGroupUserData.
            buffer.WriteInt16( (short)battle_data.Count );
            Helpers.DebugAssert( battle_data.Count <= 30 );
            for( int n = 0; n < battle_data.Count; ++n )
            {
                battle_data[n].Serialize(buffer);
            }
            buffer.WriteInt16( (short)user_battle_data.Count );
            Helpers.DebugAssert( user_battle_data.Count <= 30 );
            for( int n = 0; n < user_battle_data.Count; ++n )
            {
                user_battle_data[n].Serialize(buffer);
            }
            
        }
        public void Deserialize(BufferReader buffer)
        {
            result = (OpResult)buffer.ReadInt32();
            // The first count covers battle_data only. The user list's count is read after those
            // elements are consumed.
            int battle_dataNum = buffer.ReadInt16();
            for( int n = 0; n < battle_dataNum; ++n )
            {
                CrossBattleData obj = new CrossBattleData();
                obj.Deserialize(buffer);
                battle_data.Add( obj );
            }
            int user_battle_dataNum = buffer.ReadInt16();
            for( int n = 0; n < user_battle_dataNum; ++n )
            {
                CrossBattleGroupUserData obj = new CrossBattleGroupUserData();
                obj.Deserialize(buffer);
                user_battle_data.Add( obj );
            }
            
        }
        public OpResult GetOpResult()
        {
            return result;
        }
    };
    
    /// <summary>
    /// An Int64 battle id and two Int32 values come before the nested combat record. target_pos is
    /// written before step.
    /// </summary>
    public class S2C_CrossBattleCombat: IExtensible, IRecvCommandable { 
        public OpResult result;
        public long battle_id;
        public int target_pos;
        public int step;
        public CombatCrewData combat_data = new CombatCrewData();
        public S2C_CrossBattleCombat(){
        }
        
        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt32((int)result);
            buffer.WriteInt64(battle_id);
            buffer.WriteInt32(target_pos);
            buffer.WriteInt32(step);
            // The combat record ends the payload, so its own Serialize layout follows the last
            // scalar.
            combat_data.Serialize(buffer);
            
        }
        public void Deserialize(BufferReader buffer)
        {
            result = (OpResult)buffer.ReadInt32();
            battle_id = buffer.ReadInt64();
            target_pos = buffer.ReadInt32();
            step = buffer.ReadInt32();
            combat_data.Deserialize(buffer);
            
        }
        public OpResult GetOpResult()
        {
            return result;
        }
    };
    
    /// <summary>
    /// In order: result, a bool, an Int64 id, an Int32, two counted lists (limit 30 each), a nested
    /// user record, a bool, two Int64 scores, and three Int32 values.
    /// </summary>
    public class S2C_CrossBattleCombatEnd: IExtensible, IRecvCommandable { 
        public OpResult result;
        public bool is_win;
        public long battle_id;
        public int step;
        public List<CrossBattleData> battle_data = new List<CrossBattleData>();
        public List<CrossBattleGroupUserData> user_battle_data = new List<CrossBattleGroupUserData>();
        public CrossUserData user_data = new CrossUserData();
        public bool is_enemy_over;
        public long reward_group_score;
        public long reward_rank_score;
        public int series_win;
        public int reward_score;
        public int multiple;
        public S2C_CrossBattleCombatEnd(){
        }
        
        public void Serialize(BufferWriter buffer)
        {
            buffer.WriteInt32((int)result);
            buffer.WriteBool(is_win);
            buffer.WriteInt64(battle_id);
            buffer.WriteInt32(step);
            // The two lists come before user_data. With empty lists, the stream holds two counts
            // of zero and user_data starts right after them.
            buffer.WriteInt16( (short)battle_data.Count );
            Helpers.DebugAssert( battle_data.Count <= 30 );
            for( int n = 0; n < battle_data.Count; ++n )
            {
                battle_data[n].Serialize(buffer);
            }
            buffer.WriteInt16( (short)user_battle_data.Count );
            Helpers.DebugAssert( user_battle_data.Count <= 30 );
            for( int n = 0; n < user_battle_data.Count; ++n )
            {
                user_battle_data[n].Serialize(buffer);
            }
            // user_data sits between the lists and the trailing scalars. Reading it early or late
            // shifts is_enemy_over and every value after it.
            user_data.Serialize(buffer);
            buffer.WriteBool(is_enemy_over);
            // The two reward scores are Int64 and the three fields after them are Int32, so widths
            // alternate at this point.
            buffer.WriteInt64(reward_group_score);
            buffer.WriteInt64(reward_rank_score);
            buffer.WriteInt32(series_win);
            buffer.WriteInt32(reward_score);
            buffer.WriteInt32(multiple);
            
        }
        public void Deserialize(BufferReader buffer)
        {
            result = (OpResult)buffer.ReadInt32();
            is_win = buffer.ReadBool();
            battle_id = buffer.ReadInt64();
            step = buffer.ReadInt32();
            // This count covers only battle_data. The user list count follows its elements.
            int battle_dataNum = buffer.ReadInt16();
            for( int n = 0; n < battle_dataNum; ++n )
            {
                CrossBattleData obj = new CrossBattleData();
                obj.Deserialize(buffer);
                battle_data.Add( obj );
            }
            int user_battle_dataNum = buffer.ReadInt16();
            for( int n = 0; n < user_battle_dataNum; ++n )
            {
                CrossBattleGroupUserData obj = new CrossBattleGroupUserData();
                obj.Deserialize(buffer);
                user_battle_data.Add( obj );
            }
            // Read into the initializer-created CrossUserData after both lists, where Serialize
            // placed it.
            user_data.Deserialize(buffer);
            is_enemy_over = buffer.ReadBool();
            // The Int64 reads match the WriteInt64 calls above. Reading them as Int32 would leave
            // the last three values misaligned.
            reward_group_score = buffer.ReadInt64();
            reward_rank_score = buffer.ReadInt64();
            series_win = buffer.ReadInt32();
            reward_score = buffer.ReadInt32();
            multiple = buffer.ReadInt32();
            
        }
        /// <summary>
        /// Gives callers holding only the IRecvCommandable interface the outcome read at the start
        /// of this long payload.
        /// </summary>
        public OpResult GetOpResult()
        {
            return result;
        }
    };
};
