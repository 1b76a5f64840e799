using System;
using System.Collections.Generic;
using FastBuf;

namespace FastBuf {
    //玩家装备信息
    public class Equip : IExtensible
    {
        //装备id
        public long id;

        //装备entry
        public uint entry;

        //宝石信息
        public List<int> gemEntryList = new List<int>();

        //强化该怪物所属id
        public long card_id;

        // 装备类型
        public E_EquipType Type;

        // 创建时间
        public int createTime;

        // 附魔卷轴entry
        public int enchantScrollEntry;

        // constructor
        public Equip()
        {

        }
    
        // 序列化
        public void Serialize(BufferWriter buffer)
        {
            // Int64 成员: id
            buffer.WriteInt64(id);
            
            // UInt32 成员: entry
            buffer.WriteUInt32(entry);
            
            // int32array 成员: gemEntryList
            buffer.WriteInt16((System.Int16)gemEntryList.Count);
            // gemEntryList is written as an Int16 count and then one Int32 per gem, between entry
            // and card_id. The reader relies on that count to find where card_id starts.
            Helpers.DebugAssert(gemEntryList.Count <= 3);
            // For example, gems 5 and 7 are written as 2, 5, 7.
            for (int i = 0; i < gemEntryList.Count; ++i)
            {
                buffer.WriteInt32(gemEntryList[i]);
            }
            
            // Int64 成员: card_id
            buffer.WriteInt64(card_id);
            
            // Int32 成员: Type
            buffer.WriteInt32((System.Int32)Type);
            
            // Int32 成员: createTime
            buffer.WriteInt32(createTime);
            
            // Int32 成员: enchantScrollEntry
            buffer.WriteInt32(enchantScrollEntry);
            
        }
    
        // 反序列化
        public void Deserialize(BufferReader buffer)
        {
            // Int64 成员: id
            id = buffer.ReadInt64();
            
            // UInt32 成员: entry
            entry = buffer.ReadUInt32();
            
            // int32 成员: gemEntryList
            int gemEntryListCount   = buffer.ReadInt16();
            // Gems are appended to gemEntryList as it stands. Deserializing into a reused instance
            // keeps earlier gems ahead of the new ones.
            for (int i = 0;i < gemEntryListCount; ++i)
            {
                
                int fieldTmpData   = buffer.ReadInt32();
                gemEntryList.Add(fieldTmpData);
            }
            
            // Int64 成员: card_id
            card_id = buffer.ReadInt64();
            
            // Int32 成员: Type
            Type = (E_EquipType) buffer.ReadInt32();
            
            // Int32 成员: createTime
            createTime = buffer.ReadInt32();
            
            // Int32 成员: enchantScrollEntry
            enchantScrollEntry = buffer.ReadInt32();
            
        }



    }

}
