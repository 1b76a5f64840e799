using System;
using System.Collections.Generic;
using FastBuf;

namespace FastBuf {
    // 通用结算奖励信息
    public class FinalUniversialReward : IExtensible
    {
        // 金币
        public int gold;

        // 钻石
        public int stone;

        // 体力
        public int phyForce;

        // 竞技场积分
        public int arenaLadderScore;

        // 贡献度
        public int contribute;

        // 钻石劫奖励
        public int flamebattleCoin;

        // 外域镇守
        public int outland_coin;

        // 双色球分数
        public int lolarenaScore;

        // 新卡牌
        public List<NewCard> newCardList = new List<NewCard>();

        // 物品
        public List<Item> item = new List<Item>();

        // 史诗品阶武器
        public List<EpicWeaponData> epicDatas = new List<EpicWeaponData>();

        // constructor
        public FinalUniversialReward()
        {

        }

        // 序列化
        public void Serialize(BufferWriter buffer)
        {
            // struct 成员: newCardList
            buffer.WriteInt16((System.Int16)newCardList.Count);
            // Wire order differs from declaration order. newCardList and item go first, then the
            // eight ints from gold to lolarenaScore, then epicDatas last. Deserialize follows the
            // same order, so any change must be made in both methods.
            Helpers.DebugAssert(newCardList.Count <= 30);
            // For example, one new card and no items are written as 1, one NewCard record, 0, then
            // gold onward.
            for (int i = 0; i < newCardList.Count; ++i)
            {
                newCardList[i].Serialize(buffer);
            }

            // struct 成员: item
            buffer.WriteInt16((System.Int16)item.Count);
            Helpers.DebugAssert(item.Count <= 30);
            for (int i = 0; i < item.Count; ++i)
            {
                item[i].Serialize(buffer);
            }

            // Int32 成员: gold
            buffer.WriteInt32(gold);

            // Int32 成员: stone
            buffer.WriteInt32(stone);

            // Int32 成员: phyForce
            buffer.WriteInt32(phyForce);

            // Int32 成员: arenaLadderScore
            buffer.WriteInt32(arenaLadderScore);

            // Int32 成员: contribute
            buffer.WriteInt32(contribute);

            // Int32 成员: flamebattleCoin
            buffer.WriteInt32(flamebattleCoin);

            // Int32 成员: outland_coin
            buffer.WriteInt32(outland_coin);

            // Int32 成员: lolarenaScore
            buffer.WriteInt32(lolarenaScore);

            // struct 成员: epicDatas
            buffer.WriteInt16((System.Int16)epicDatas.Count);
            // epicDatas is written after all eight ints. Each EpicWeaponData carries its own
            // propVal count, so records vary in length and must be read one by one.
            Helpers.DebugAssert(epicDatas.Count <= 9);
            for (int i = 0; i < epicDatas.Count; ++i)
            {
                epicDatas[i].Serialize(buffer);
            }
        }

        // 反序列化
        public void Deserialize(BufferReader buffer)
        {
            // struct 成员: newCardList
            int newCardListCount = buffer.ReadInt16();
            // The lists are appended to, not replaced. A freshly constructed instance starts with
            // empty lists, and a reused one keeps what it already held.
            for (int i = 0; i < newCardListCount; ++i)
            {
                NewCard fieldTmpData = new NewCard();
                fieldTmpData.Deserialize(buffer);
                newCardList.Add(fieldTmpData);
            }
            // struct 成员: item
            int itemCount = buffer.ReadInt16();
            for (int i = 0; i < itemCount; ++i)
            {
                Item fieldTmpData = new Item();
                fieldTmpData.Deserialize(buffer);
                item.Add(fieldTmpData);
            }
            // Int32 成员: gold
            gold = buffer.ReadInt32();

            // Int32 成员: stone
            stone = buffer.ReadInt32();

            // Int32 成员: phyForce
            phyForce = buffer.ReadInt32();

            // Int32 成员: arenaLadderScore
            arenaLadderScore = buffer.ReadInt32();

            // Int32 成员: contribute
            contribute = buffer.ReadInt32();

            // Int32 成员: flamebattleCoin
            flamebattleCoin = buffer.ReadInt32();

            // Int32 成员: outland_coin
            outland_coin = buffer.ReadInt32();

            // Int32 成员: lolarenaScore
            lolarenaScore = buffer.ReadInt32();

            // struct 成员: epicDatas
            int epicDatasCount = buffer.ReadInt16();
            // The epicDatas count is read only after lolarenaScore, which matches where Serialize
            // wrote it.
            for (int i = 0; i < epicDatasCount; ++i)
            {
                EpicWeaponData fieldTmpData = new EpicWeaponData();
                fieldTmpData.Deserialize(buffer);
                epicDatas.Add(fieldTmpData);
            }
        }



    }

}
