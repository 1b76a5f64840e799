/*
 * Converts one enchant state (level, progress, scroll list) to and from a FastBuf binary buffer.
 * Serialize and Deserialize share one field order: two Int32 values, an Int16 count, then that
 * many Int32 scroll values.
 */
using System;
using System.Collections.Generic;
using FastBuf;

namespace FastBuf {
    // 当前附魔信息
    public class EnchantInfo : IExtensible
    {
        // 附魔等级
        public int enchantLevel;

        // 附魔进度
        public int enchantExp;

        // 附魔卷轴
        public List<int> enchantScroll = new List<int>();

        // constructor
        public EnchantInfo()
        {

        }
    
        // 序列化
        public void Serialize(BufferWriter buffer)
        {
            // Int32 成员: enchantLevel
            buffer.WriteInt32(enchantLevel);
            
            // Int32 成员: enchantExp
            buffer.WriteInt32(enchantExp);
            
            // int32array 成员: enchantScroll
            buffer.WriteInt16((System.Int16)enchantScroll.Count);
            // The count has already been written before this check runs. The assert holds the list
            // to at most 1000 items, which is well inside the Int16 range of the cast.
            Helpers.DebugAssert(enchantScroll.Count <= 1000);
            for (int i = 0; i < enchantScroll.Count; ++i)
            {
                buffer.WriteInt32(enchantScroll[i]);
            }
            
        }
    
        // 反序列化
        public void Deserialize(BufferReader buffer)
        {
            // Int32 成员: enchantLevel
            enchantLevel = buffer.ReadInt32();
            
            // Int32 成员: enchantExp
            enchantExp = buffer.ReadInt32();
            
            // int32 成员: enchantScroll
            int enchantScrollCount   = buffer.ReadInt16();
            // A count of zero reads nothing. Values that are read are appended after whatever the
            // list already holds.
            for (int i = 0;i < enchantScrollCount; ++i)
            {
                
                int fieldTmpData   = buffer.ReadInt32();
                enchantScroll.Add(fieldTmpData);
            }
            
        }



    }

}
