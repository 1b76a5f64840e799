using System;
using System.Collections.Generic;
using FastBuf;

namespace FastBuf {
    // 史诗品阶武器
    public class EpicWeaponData : IExtensible
    {
        // 史诗品阶武器id
        public System.Int16 id;

        // 史诗品阶武器entry
        public System.Int16 entry;

        // 等级
        public System.Int16 lv;

        // 使用的卡牌entry
        public int useCardEntry;

        // 绑定的卡牌entry
        public int bindCardEntry;

        // 经验
        public uint exp;

        // 词条属性
        public List<EquipPropInfo> propVal = new List<EquipPropInfo>();

        // constructor
        public EpicWeaponData()
        {

        }

        // 序列化
        public void Serialize(BufferWriter buffer)
        {
            // Int16 成员: id
            buffer.WriteInt16(id);

            // Int16 成员: entry
            buffer.WriteInt16(entry);

            // Int16 成员: lv
            buffer.WriteInt16(lv);

            // Int32 成员: useCardEntry
            buffer.WriteInt32(useCardEntry);

            // Int32 成员: bindCardEntry
            buffer.WriteInt32(bindCardEntry);

            // UInt32 成员: exp
            buffer.WriteUInt32(exp);

            // struct 成员: propVal
            buffer.WriteInt16((System.Int16)propVal.Count);
            // propVal is written as an Int16 count followed by each EquipPropInfo in order.
            // Deserialize reads it back the same way, so the field order must match on both sides.
            Helpers.DebugAssert(propVal.Count <= 3);
            // For example, two props are written as 2 followed by two four-int EquipPropInfo
            // records.
            for (int i = 0; i < propVal.Count; ++i)
            {
                propVal[i].Serialize(buffer);
            }
        }

        // 反序列化
        public void Deserialize(BufferReader buffer)
        {
            // Int16 成员: id
            id = buffer.ReadInt16();

            // Int16 成员: entry
            entry = buffer.ReadInt16();

            // Int16 成员: lv
            lv = buffer.ReadInt16();

            // Int32 成员: useCardEntry
            useCardEntry = buffer.ReadInt32();

            // Int32 成员: bindCardEntry
            bindCardEntry = buffer.ReadInt32();

            // UInt32 成员: exp
            exp = buffer.ReadUInt32();

            // struct 成员: propVal
            int propValCount = buffer.ReadInt16();
            for (int i = 0; i < propValCount; ++i)
            {
                // A new EquipPropInfo is made for each element and appended. The list is not
                // cleared first, so deserializing into a reused instance keeps the earlier
                // entries.
                EquipPropInfo fieldTmpData = new EquipPropInfo();
                fieldTmpData.Deserialize(buffer);
                propVal.Add(fieldTmpData);
            }

        }



    }

}
