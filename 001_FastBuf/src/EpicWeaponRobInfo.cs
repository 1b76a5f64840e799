using System;
using System.Collections.Generic;
using FastBuf;

namespace FastBuf {
    // 史诗的抢夺对象信息
    public class EpicWeaponRobInfo : IExtensible
    {
        // 头像ID
        public System.UInt16 headEntry;

        // 头像框图ID
        public System.UInt16 head_frame_entry;

        // 等级
        public int lvl;

        // 名字
        public string name;

        // 抢夺缓存列表索引
        public System.Int16 robIndex;

        // 卡牌信息
        public List<CardInfo> cardList = new List<CardInfo>();

        // 战力
        public int teamPower;

        // 高掉率标志位
        public bool highDropRate;

        // 公会名
        public string guildName;

        // constructor
        public EpicWeaponRobInfo()
        {

        }

        // 序列化
        public void Serialize(BufferWriter buffer)
        {
            // UInt16 成员: headEntry
            buffer.WriteUInt16(headEntry);

            // UInt16 成员: head_frame_entry
            buffer.WriteUInt16(head_frame_entry);

            // Int32 成员: lvl
            buffer.WriteInt32(lvl);

            // string 成员: name
            buffer.WriteString(name);

            // Int16 成员: robIndex
            buffer.WriteInt16(robIndex);

            // struct 成员: cardList
            buffer.WriteInt16((System.Int16)cardList.Count);
            // cardList sits mid-record, after robIndex and before teamPower. The reader must
            // consume the count and every CardInfo record before reading teamPower, or every later
            // field is misread.
            Helpers.DebugAssert(cardList.Count <= 5);
            // For example, with three cards the layout is headEntry, head_frame_entry, lvl, name,
            // robIndex, 3, three CardInfo records, teamPower, highDropRate, guildName.
            for (int i = 0; i < cardList.Count; ++i)
            {
                cardList[i].Serialize(buffer);
            }

            // Int32 成员: teamPower
            buffer.WriteInt32(teamPower);

            // Boolean 成员: highDropRate
            buffer.WriteBool(highDropRate);

            // string 成员: guildName
            buffer.WriteString(guildName);

        }

        // 反序列化
        public void Deserialize(BufferReader buffer)
        {
            // UInt16 成员: headEntry
            headEntry = buffer.ReadUInt16();

            // UInt16 成员: head_frame_entry
            head_frame_entry = buffer.ReadUInt16();

            // Int32 成员: lvl
            lvl = buffer.ReadInt32();

            // string 成员: name
            name = buffer.ReadString();

            // Int16 成员: robIndex
            robIndex = buffer.ReadInt16();

            // struct 成员: cardList
            int cardListCount = buffer.ReadInt16();
            for (int i = 0; i < cardListCount; ++i)
            {
                // Each CardInfo is read into a new instance and appended to cardList as it stands.
                // A reused instance keeps its earlier cards ahead of the new ones.
                CardInfo fieldTmpData = new CardInfo();
                fieldTmpData.Deserialize(buffer);
                cardList.Add(fieldTmpData);
            }           
            // Int32 成员: teamPower
            teamPower = buffer.ReadInt32();
            
            // Boolean 成员: highDropRate
            highDropRate = buffer.ReadBool();
            
            // string 成员: guildName
            guildName = buffer.ReadString();
        }
    }

}
