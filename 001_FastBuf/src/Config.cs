/*
 * Defines client-to-server request messages. Each is a class of public fields plus a Session, and
 * each turns itself into bytes through BufferWriter and rebuilds itself from BufferReader. Every
 * Serialize writes sessionInfo first and then the other fields in a fixed order, and the matching
 * Deserialize reads them back in that same order, so the two methods must change together or later
 * values land in the wrong fields. A list goes out as a short count followed by its elements, and
 * nested types such as ConvoyFriendId, BattleBack or BuyShopItemInfo write themselves inline
 * through their own Serialize. SetSessionInfo places the Session that a later Serialize writes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace FastBuf {

    /// <summary>小屋组队出发</summary>
    public class C2S_BeginConvoy : IExtensible, ISendCommandable
    {
        /// <summary>
        /// Every field starts at its default: convoyIndex 0, use_ticket false, an empty cardIds,
        /// and new ConvoyFriendId and Session objects. Because of this, Serialize has an object for
        /// each nested call unless a caller replaces one with null.
        /// </summary>
        public C2S_BeginConvoy() {}
        

        /// <summary>小屋格子编号 0-2</summary>
        public int convoyIndex;

        /// <summary>
        /// Card ids sent with the request. Serialize asserts that there are at most 5 entries, and
        /// the count goes on the wire as a short ahead of the ids.
        /// </summary>
        public global::System.Collections.Generic.List<long> cardIds = new global::System.Collections.Generic.List<long>();

        /// <summary>
        /// Written after the card list, inline through ConvoyFriendId's own Serialize, so its size
        /// on the wire depends on that type.
        /// </summary>
        public ConvoyFriendId inviteFriendId = new ConvoyFriendId();

        /// <summary>门票道具</summary>
        public bool use_ticket;

        /// <summary>
        /// Declared last but written first on the wire. It starts as a fresh Session until
        /// SetSessionInfo replaces it.
        /// </summary>
        public Session sessionInfo = new Session();

        /// <summary>
        /// Wire order is session, convoyIndex, card count, each card id, inviteFriendId,
        /// use_ticket. For example, cardIds {11, 22} with convoyIndex 1 writes the session, then 1,
        /// then the count 2, then 11 and 22 as 64-bit values, then the friend id and the flag.
        /// </summary>
        public void Serialize(BufferWriter buffer)
        {
        this.sessionInfo.Serialize(buffer);
        buffer.WriteInt32(this.convoyIndex);
        // The count prefix comes before the elements so that Deserialize knows how many 64-bit
        // reads follow before inviteFriendId begins.
        buffer.WriteInt16((short)this.cardIds.Count);
Helpers.DebugAssert(this.cardIds.Count <= 5);
    for (int i = 0; i < this.cardIds.Count; i += 1) {
buffer.WriteInt64(this.cardIds[i]);
    }
        this.inviteFriendId.Serialize(buffer);
        buffer.WriteBool(this.use_ticket);
        }
        

        /// <summary>
        /// Mirrors Serialize step for step, and reading any field out of turn shifts every value
        /// after it. Ids are appended to cardIds, so a fresh instance ends up holding exactly the
        /// ids on the wire, while a reused instance keeps its earlier ids in front.
        /// </summary>
        public void Deserialize(BufferReader buffer)
        {
        this.sessionInfo.Deserialize(buffer);
        this.convoyIndex = buffer.ReadInt32();
        // cardIds Array
        for (int count = buffer.ReadInt16(), i = 0; i < count; i++ ) {
            long item = buffer.ReadInt64();
            this.cardIds.Add(item);
        }
        this.inviteFriendId.Deserialize(buffer);
        this.use_ticket = (bool)buffer.ReadBool();
        }
        
        
        /// <summary>
        /// Replaces the Session created at construction. Whatever is set when Serialize runs is
        /// what goes out at the head of the message.
        /// </summary>
        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }


    /// <summary>购买小怪拦截次数</summary>
    public class C2S_BuyConvoyRobTimes : IExtensible, ISendCommandable
    {
        /// <summary>
        /// Carries only the session. No field written by Serialize here tells this request apart
        /// from the other session-only messages, so the two sides know it only by its class.
        /// </summary>
        public C2S_BuyConvoyRobTimes() {}
        

        public Session sessionInfo = new Session();

        /// <summary>
        /// Writes just the session, so the message is exactly as long as Session's own encoding.
        /// </summary>
        public void Serialize(BufferWriter buffer)
        {
        this.sessionInfo.Serialize(buffer);
        }
        

        public void Deserialize(BufferReader buffer)
        {
        this.sessionInfo.Deserialize(buffer);
        }
        
        
        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }


    public class C2S_BuyEpicWeaponProtect : IExtensible, ISendCommandable
    {
        /// <summary>
        /// Another session-only message with the same layout as C2S_BuyConvoyRobTimes. Nothing
        /// beyond sessionInfo is written or read.
        /// </summary>
        public C2S_BuyEpicWeaponProtect() {}
        

        public Session sessionInfo = new Session();

        public void Serialize(BufferWriter buffer)
        {
        this.sessionInfo.Serialize(buffer);
        }
        

        public void Deserialize(BufferReader buffer)
        {
        this.sessionInfo.Deserialize(buffer);
        }
        
        
        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }


    public class C2S_BuySkillPoint : IExtensible, ISendCommandable
    {
        /// <summary>
        /// Session-only request. Serialize and Deserialize each touch sessionInfo alone.
        /// </summary>
        public C2S_BuySkillPoint() {}
        

        public Session sessionInfo = new Session();

        public void Serialize(BufferWriter buffer)
        {
        this.sessionInfo.Serialize(buffer);
        }
        

        public void Deserialize(BufferReader buffer)
        {
        this.sessionInfo.Deserialize(buffer);
        }
        
        
        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }


    /// <summary>可否充值</summary>
    public class C2S_Can_Pay_Flag : IExtensible, ISendCommandable
    {
        /// <summary>
        /// Session-only query. The request carries no field of its own beyond the session.
        /// </summary>
        public C2S_Can_Pay_Flag() {}
        

        public Session sessionInfo = new Session();

        public void Serialize(BufferWriter buffer)
        {
        this.sessionInfo.Serialize(buffer);
        }
        

        public void Deserialize(BufferReader buffer)
        {
        this.sessionInfo.Deserialize(buffer);
        }
        
        
        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }


    /// <summary>卡片铭刻</summary>
    public class C2S_CardEngrave : IExtensible, ISendCommandable
    {
        public C2S_CardEngrave() {}
        

        /// <summary>
        /// Written as a 64-bit value right after the session.
        /// </summary>
        public long card_id;

        /// <summary>1,2,3 卡片铭文孔 （撤下铭文时pos 为0）</summary>
        public int engrave_pos;

        public Session sessionInfo = new Session();

        /// <summary>
        /// Order is session, card_id as Int64, engrave_pos as Int32. Deserialize reads them back in
        /// that sequence, so swapping the two writes would put the position bits into card_id.
        /// </summary>
        public void Serialize(BufferWriter buffer)
        {
        this.sessionInfo.Serialize(buffer);
        buffer.WriteInt64(this.card_id);
        buffer.WriteInt32(this.engrave_pos);
        }
        

        /// <summary>
        /// Reads card_id before engrave_pos, matching Serialize.
        /// </summary>
        public void Deserialize(BufferReader buffer)
        {
        this.sessionInfo.Deserialize(buffer);
        this.card_id = buffer.ReadInt64();
        this.engrave_pos = buffer.ReadInt32();
        }
        
        
        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }


    public class C2S_CardLvUp : IExtensible, ISendCommandable
    {
        /// <summary>
        /// Holds a card id and a level, written in that order after the session.
        /// </summary>
        public C2S_CardLvUp() {}
        

        public long card_id;

        /// <summary>
        /// Written as a 32-bit value after card_id, and read back last.
        /// </summary>
        public int lv;

        public Session sessionInfo = new Session();

        /// <summary>
        /// Wire order is session, card_id, lv. A request for card 5 at level 10 writes the session,
        /// then 5 as Int64, then 10 as Int32.
        /// </summary>
        public void Serialize(BufferWriter buffer)
        {
        this.sessionInfo.Serialize(buffer);
        buffer.WriteInt64(this.card_id);
        buffer.WriteInt32(this.lv);
        }
        

        public void Deserialize(BufferReader buffer)
        {
        this.sessionInfo.Deserialize(buffer);
        this.card_id = buffer.ReadInt64();
        this.lv = buffer.ReadInt32();
        }
        
        
        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }


    /// <summary>领取活跃宝箱</summary>
    public class C2S_CheckLivenessReward : IExtensible, ISendCommandable
    {
        /// <summary>
        /// Session-only request. Serialize and Deserialize handle sessionInfo alone.
        /// </summary>
        public C2S_CheckLivenessReward() {}
        

        public Session sessionInfo = new Session();

        public void Serialize(BufferWriter buffer)
        {
        this.sessionInfo.Serialize(buffer);
        }
        

        public void Deserialize(BufferReader buffer)
        {
        this.sessionInfo.Deserialize(buffer);
        }
        
        
        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }


    public class C2S_CommitAntiData : IExtensible, ISendCommandable
    {
        public C2S_CommitAntiData() {}
        

        /// <summary>
        /// A byte list sent one element at a time through WriteUInt8, behind a short count.
        /// Serialize asserts at most 2048 entries.
        /// </summary>
        public global::System.Collections.Generic.List<byte> data = new global::System.Collections.Generic.List<byte>();

        public Session sessionInfo = new Session();

        /// <summary>
        /// For data {7, 8, 9}, the count 3 is written as a short, followed by three single bytes.
        /// </summary>
        public void Serialize(BufferWriter buffer)
        {
        this.sessionInfo.Serialize(buffer);
        buffer.WriteInt16((short)this.data.Count);
Helpers.DebugAssert(this.data.Count <= 2048);
    for (int i = 0; i < this.data.Count; i += 1) {
buffer.WriteUInt8(this.data[i]);
    }
        }
        

        public void Deserialize(BufferReader buffer)
        {
        this.sessionInfo.Deserialize(buffer);
        // data Array
        for (int count = buffer.ReadInt16(), i = 0; i < count; i++ ) {
            byte item = buffer.ReadUInt8();
            this.data.Add(item);
        }
        }
        
        
        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }


    public class C2S_ComposeOrangeEpicWeapon : IExtensible, ISendCommandable
    {
        public C2S_ComposeOrangeEpicWeapon() {}
        

        /// <summary>
        /// Written as Int32 ahead of epicweapon_id.
        /// </summary>
        public int epicweapon_entry;

        /// <summary>
        /// Declared short, so it goes through WriteInt16 and ReadInt16, unlike the 32-bit entry
        /// field before it.
        /// </summary>
        public short epicweapon_id;

        public Session sessionInfo = new Session();

        /// <summary>
        /// Order is session, epicweapon_entry as Int32, epicweapon_id as Int16. Deserialize must
        /// keep both widths and this order.
        /// </summary>
        public void Serialize(BufferWriter buffer)
        {
        this.sessionInfo.Serialize(buffer);
        buffer.WriteInt32(this.epicweapon_entry);
        buffer.WriteInt16(this.epicweapon_id);
        }
        

        public void Deserialize(BufferReader buffer)
        {
        this.sessionInfo.Deserialize(buffer);
        this.epicweapon_entry = buffer.ReadInt32();
        this.epicweapon_id = buffer.ReadInt16();
        }
        
        
        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }


    /// <summary>小屋复仇战斗结束</summary>
    public class C2S_ConvoyAvengeCombatEnd : IExtensible, ISendCommandable
    {
        public C2S_ConvoyAvengeCombatEnd() {}
        

        /// <summary>
        /// Nested battle payload that writes itself inline after the session through BattleBack's
        /// own methods.
        /// </summary>
        public BattleBack data = new BattleBack();

        public Session sessionInfo = new Session();

        /// <summary>
        /// The session comes first, then everything BattleBack writes. Nothing follows, so this
        /// message ends where BattleBack's encoding ends.
        /// </summary>
        public void Serialize(BufferWriter buffer)
        {
        this.sessionInfo.Serialize(buffer);
        this.data.Serialize(buffer);
        }
        

        public void Deserialize(BufferReader buffer)
        {
        this.sessionInfo.Deserialize(buffer);
        this.data.Deserialize(buffer);
        }
        
        
        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }


    public class C2S_ConvoyBeEmployedInfo : IExtensible, ISendCommandable
    {
        /// <summary>
        /// Session-only request. Nothing beyond sessionInfo is exchanged.
        /// </summary>
        public C2S_ConvoyBeEmployedInfo() {}
        

        public Session sessionInfo = new Session();

        public void Serialize(BufferWriter buffer)
        {
        this.sessionInfo.Serialize(buffer);
        }
        

        public void Deserialize(BufferReader buffer)
        {
        this.sessionInfo.Deserialize(buffer);
        }
        
        
        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }


    /// <summary>小屋视角，雇佣好友</summary>
    public class C2S_ConvoyEmployFriend : IExtensible, ISendCommandable
    {
        public C2S_ConvoyEmployFriend() {}
        

        /// <summary>
        /// Written as Int64 directly after the session.
        /// </summary>
        public long employFriendId;

        /// <summary>我的这个格子</summary>
        public int convoyIndex;

        public Session sessionInfo = new Session();

        /// <summary>
        /// Order is session, employFriendId as Int64, convoyIndex as Int32. Deserialize reads them
        /// in that same order.
        /// </summary>
        public void Serialize(BufferWriter buffer)
        {
        this.sessionInfo.Serialize(buffer);
        buffer.WriteInt64(this.employFriendId);
        buffer.WriteInt32(this.convoyIndex);
        }
        

        public void Deserialize(BufferReader buffer)
        {
        this.sessionInfo.Deserialize(buffer);
        this.employFriendId = buffer.ReadInt64();
        this.convoyIndex = buffer.ReadInt32();
        }
        
        
        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }


    /// <summary>小屋关卡奖励预览</summary>
    public class C2S_ConvoyFlagRewardCfg : IExtensible, ISendCommandable
    {
        public C2S_ConvoyFlagRewardCfg() {}
        

        /// <summary>
        /// The single payload field, written as Int32 after the session.
        /// </summary>
        public int flagEntry;

        public Session sessionInfo = new Session();

        public void Serialize(BufferWriter buffer)
        {
        this.sessionInfo.Serialize(buffer);
        buffer.WriteInt32(this.flagEntry);
        }
        

        public void Deserialize(BufferReader buffer)
        {
        this.sessionInfo.Deserialize(buffer);
        this.flagEntry = buffer.ReadInt32();
        }
        
        
        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }


    /// <summary>小屋同盟站位</summary>
    public class C2S_ConvoyFriendFormation : IExtensible, ISendCommandable
    {
        public C2S_ConvoyFriendFormation() {}
        

        /// <summary>
        /// Each entry serializes itself in turn. Serialize asserts that there are at most 10
        /// entries and writes the count as a short first.
        /// </summary>
        public global::System.Collections.Generic.List<ConvoyFriendId> friendIds = new global::System.Collections.Generic.List<ConvoyFriendId>();

        public Session sessionInfo = new Session();

        /// <summary>
        /// For two friend ids, the count 2 is written, then the first ConvoyFriendId's encoding,
        /// then the second's, with nothing separating them.
        /// </summary>
        public void Serialize(BufferWriter buffer)
        {
        this.sessionInfo.Serialize(buffer);
        buffer.WriteInt16((short)this.friendIds.Count);
Helpers.DebugAssert(this.friendIds.Count <= 10);
    for (int i = 0; i < this.friendIds.Count; i += 1) {
    this.friendIds[i].Serialize(buffer);
    }
        }
        

        public void Deserialize(BufferReader buffer)
        {
        this.sessionInfo.Deserialize(buffer);
        // friendIds Array
        for (int count = buffer.ReadInt16(), i = 0; i < count; i++ ) {
            ConvoyFriendId item = new ConvoyFriendId();
            item.Deserialize(buffer);
            this.friendIds.Add(item);
        }
        }
        
        
        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }


    /// <summary>小屋刷新次数</summary>
    public class C2S_ConvoyResetRefreshTime : IExtensible, ISendCommandable
    {
        public C2S_ConvoyResetRefreshTime() {}
        

        /// <summary>
        /// Written with WriteBool after the session and read back with ReadBool.
        /// </summary>
        public bool use_ticket;

        public Session sessionInfo = new Session();

        public void Serialize(BufferWriter buffer)
        {
        this.sessionInfo.Serialize(buffer);
        buffer.WriteBool(this.use_ticket);
        }
        

        public void Deserialize(BufferReader buffer)
        {
        this.sessionInfo.Deserialize(buffer);
        this.use_ticket = (bool)buffer.ReadBool();
        }
        
        
        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }


    /// <summary>冷却qq好友</summary>
    public class C2S_CoolDownQQFriendsInGame : IExtensible, ISendCommandable
    {
        /// <summary>
        /// Session-only request. Serialize and Deserialize carry no other field.
        /// </summary>
        public C2S_CoolDownQQFriendsInGame() {}
        

        public Session sessionInfo = new Session();

        public void Serialize(BufferWriter buffer)
        {
        this.sessionInfo.Serialize(buffer);
        }
        

        public void Deserialize(BufferReader buffer)
        {
        this.sessionInfo.Deserialize(buffer);
        }
        
        
        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }


    public class C2S_CourageShopBuy : IExtensible, ISendCommandable
    {
        public C2S_CourageShopBuy() {}
        

        /// <summary>
        /// Nested purchase details, written inline after the session by BuyShopItemInfo itself.
        /// </summary>
        public BuyShopItemInfo buyInfo = new BuyShopItemInfo();

        public Session sessionInfo = new Session();

        /// <summary>
        /// Layout is session followed by buyInfo, the same shape as C2S_CrossArenaShopBuy.
        /// </summary>
        public void Serialize(BufferWriter buffer)
        {
        this.sessionInfo.Serialize(buffer);
        this.buyInfo.Serialize(buffer);
        }
        

        public void Deserialize(BufferReader buffer)
        {
        this.sessionInfo.Deserialize(buffer);
        this.buyInfo.Deserialize(buffer);
        }
        
        
        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }


    /// <summary>跨服竞技场商店购买</summary>
    public class C2S_CrossArenaShopBuy : IExtensible, ISendCommandable
    {
        public C2S_CrossArenaShopBuy() {}
        

        /// <summary>
        /// Same nested purchase structure as in C2S_CourageShopBuy, written after the session.
        /// </summary>
        public BuyShopItemInfo buyInfo = new BuyShopItemInfo();

        public Session sessionInfo = new Session();

        public void Serialize(BufferWriter buffer)
        {
        this.sessionInfo.Serialize(buffer);
        this.buyInfo.Serialize(buffer);
        }
        

        public void Deserialize(BufferReader buffer)
        {
        this.sessionInfo.Deserialize(buffer);
        this.buyInfo.Deserialize(buffer);
        }
        
        
        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }


    /// <summary>跨服竞技场商店刷新</summary>
    public class C2S_CrossArenaShopRefresh : IExtensible, ISendCommandable
    {
        public C2S_CrossArenaShopRefresh() {}
        

        /// <summary>
        /// The only field besides the session, sent through WriteBool.
        /// </summary>
        public bool use_ticket;

        public Session sessionInfo = new Session();

        public void Serialize(BufferWriter buffer)
        {
        this.sessionInfo.Serialize(buffer);
        buffer.WriteBool(this.use_ticket);
        }
        

        public void Deserialize(BufferReader buffer)
        {
        this.sessionInfo.Deserialize(buffer);
        this.use_ticket = (bool)buffer.ReadBool();
        }
        
        
        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }


    /// <summary>报名目标对战</summary>
    public class C2S_CrossBattleApplication : IExtensible, ISendCommandable
    {
        public C2S_CrossBattleApplication() {}
        

        /// <summary>
        /// Written as Int64 before the formation list, and read back before it.
        /// </summary>
        public long battle_id;

        /// <summary>
        /// Serialize asserts that the list holds at most 3 formations, each written through
        /// CrossBattleUserFormation's own Serialize after a short count.
        /// </summary>
        public global::System.Collections.Generic.List<CrossBattleUserFormation> formation = new global::System.Collections.Generic.List<CrossBattleUserFormation>();

        public Session sessionInfo = new Session();

        /// <summary>
        /// Order is session, battle_id, formation count, then each formation. With one formation,
        /// the count 1 is followed by that formation's bytes.
        /// </summary>
        public void Serialize(BufferWriter buffer)
        {
        this.sessionInfo.Serialize(buffer);
        buffer.WriteInt64(this.battle_id);
        buffer.WriteInt16((short)this.formation.Count);
Helpers.DebugAssert(this.formation.Count <= 3);
    for (int i = 0; i < this.formation.Count; i += 1) {
    this.formation[i].Serialize(buffer);
    }
        }
        

        public void Deserialize(BufferReader buffer)
        {
        this.sessionInfo.Deserialize(buffer);
        this.battle_id = buffer.ReadInt64();
        // formation Array
        for (int count = buffer.ReadInt16(), i = 0; i < count; i++ ) {
            CrossBattleUserFormation item = new CrossBattleUserFormation();
            item.Deserialize(buffer);
            this.formation.Add(item);
        }
        }
        
        
        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }


    /// <summary>跨服对战战斗</summary>
    public class C2S_CrossBattleCombat : IExtensible, ISendCommandable
    {
        public C2S_CrossBattleCombat() {}
        

        /// <summary>
        /// Sent first after the session, with a short count and at most 3 entries asserted.
        /// </summary>
        public global::System.Collections.Generic.List<CrossBattleUserFormation> att_formation = new global::System.Collections.Generic.List<CrossBattleUserFormation>();

        /// <summary>
        /// Written inline right after the attacker formations.
        /// </summary>
        public CrossBattleTargetCard target_card = new CrossBattleTargetCard();

        /// <summary>防刷起始时间</summary>
        public uint start_time;

        /// <summary>
        /// Written as Int64 between start_time and target_pos.
        /// </summary>
        public long battle_id;

        /// <summary>
        /// Written as Int32 after battle_id.
        /// </summary>
        public int target_pos;

        /// <summary>第tep次打副本 从1开始</summary>
        public int step;

        public Session sessionInfo = new Session();

        /// <summary>
        /// Wire order is session, formation count and formations, target_card, start_time,
        /// battle_id, target_pos, step. Because the list sits in the middle, every field after it
        /// shifts with the number and size of the formations.
        /// </summary>
        public void Serialize(BufferWriter buffer)
        {
        this.sessionInfo.Serialize(buffer);
        buffer.WriteInt16((short)this.att_formation.Count);
Helpers.DebugAssert(this.att_formation.Count <= 3);
    for (int i = 0; i < this.att_formation.Count; i += 1) {
    this.att_formation[i].Serialize(buffer);
    }
        this.target_card.Serialize(buffer);
        // start_time is unsigned, so it uses WriteUInt32, and Deserialize reads it with
        // ReadUInt32.
        buffer.WriteUInt32(this.start_time);
        buffer.WriteInt64(this.battle_id);
        buffer.WriteInt32(this.target_pos);
        buffer.WriteInt32(this.step);
        }
        

        /// <summary>
        /// Reads in exactly the order Serialize wrote. The formation loop has to finish before
        /// target_card is read, or the card would start inside formation bytes.
        /// </summary>
        public void Deserialize(BufferReader buffer)
        {
        this.sessionInfo.Deserialize(buffer);
        // att_formation Array
        for (int count = buffer.ReadInt16(), i = 0; i < count; i++ ) {
            CrossBattleUserFormation item = new CrossBattleUserFormation();
            item.Deserialize(buffer);
            this.att_formation.Add(item);
        }
        this.target_card.Deserialize(buffer);
        // The read value is cast to uint to match the field.
        this.start_time = (uint)buffer.ReadUInt32();
        this.battle_id = buffer.ReadInt64();
        this.target_pos = buffer.ReadInt32();
        this.step = buffer.ReadInt32();
        }
        
        
        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }


    /// <summary>跨服对战战斗结束</summary>
    public class C2S_CrossBattleCombatEnd : IExtensible, ISendCommandable
    {
        public C2S_CrossBattleCombatEnd() {}
        

        /// <summary>
        /// Battle result payload, written right after the session and before both damage lists.
        /// </summary>
        public BattleBack data = new BattleBack();

        /// <summary>
        /// A damage list written after data, with at most 6 entries asserted.
        /// </summary>
        public global::System.Collections.Generic.List<int> att_dmg_list = new global::System.Collections.Generic.List<int>();

        /// <summary>
        /// Follows att_dmg_list on the wire with its own short count, also asserted at most 6.
        /// </summary>
        public global::System.Collections.Generic.List<int> def_dmg_list = new global::System.Collections.Generic.List<int>();

        public Session sessionInfo = new Session();

        /// <summary>
        /// Each list has its own count prefix. For example, att_dmg_list {100, 250} and an empty
        /// def_dmg_list write BattleBack, then 2, 100, 250, then 0.
        /// </summary>
        public void Serialize(BufferWriter buffer)
        {
        this.sessionInfo.Serialize(buffer);
        this.data.Serialize(buffer);
        buffer.WriteInt16((short)this.att_dmg_list.Count);
Helpers.DebugAssert(this.att_dmg_list.Count <= 6);
    for (int i = 0; i < this.att_dmg_list.Count; i += 1) {
buffer.WriteInt32(this.att_dmg_list[i]);
    }
        buffer.WriteInt16((short)this.def_dmg_list.Count);
Helpers.DebugAssert(this.def_dmg_list.Count <= 6);
    for (int i = 0; i < this.def_dmg_list.Count; i += 1) {
buffer.WriteInt32(this.def_dmg_list[i]);
    }
        }
        

        /// <summary>
        /// Reads BattleBack and then the two count-prefixed lists in the same order as Serialize.
        /// Values are appended to any entries the lists already hold.
        /// </summary>
        public void Deserialize(BufferReader buffer)
        {
        this.sessionInfo.Deserialize(buffer);
        this.data.Deserialize(buffer);
        // att_dmg_list Array
        for (int count = buffer.ReadInt16(), i = 0; i < count; i++ ) {
            int item = buffer.ReadInt32();
            this.att_dmg_list.Add(item);
        }
        // def_dmg_list Array
        for (int count = buffer.ReadInt16(), i = 0; i < count; i++ ) {
            int item = buffer.ReadInt32();
            this.def_dmg_list.Add(item);
        }
        }
        
        
        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }


    /// <summary>跨服对战数据请求</summary>
    public class C2S_CrossBattleDataReq : IExtensible, ISendCommandable
    {
        public C2S_CrossBattleDataReq() {}
        

        public Session sessionInfo = new Session();

        public void Serialize(BufferWriter buffer)
        {
        this.sessionInfo.Serialize(buffer);
        }
        

        public void Deserialize(BufferReader buffer)
        {
        this.sessionInfo.Deserialize(buffer);
        }
        
        
        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }


    /// <summary>跨服对战排名数据</summary>
    public class C2S_CrossBattleRankReq : IExtensible, ISendCommandable
    {
        public C2S_CrossBattleRankReq() {}
        

        /// <summary>
        /// An enum sent as its underlying Int32 value.
        /// </summary>
        public CrossBattleBigGroup group;

        /// <summary>
        /// Damage values written after group, behind a short count, with at most 6 entries
        /// asserted.
        /// </summary>
        public global::System.Collections.Generic.List<int> att_dmg_ist = new global::System.Collections.Generic.List<int>();

        /// <summary>
        /// Follows att_dmg_ist on the wire with its own count and the same bound of 6.
        /// </summary>
        public global::System.Collections.Generic.List<int> def_dmg_list = new global::System.Collections.Generic.List<int>();

        public Session sessionInfo = new Session();

        /// <summary>
        /// Order is session, group as Int32, then the two count-prefixed Int32 lists. For example,
        /// att_dmg_ist {5} and def_dmg_list {3, 4} write the group, then 1, 5, then 2, 3, 4.
        /// </summary>
        public void Serialize(BufferWriter buffer)
        {
        this.sessionInfo.Serialize(buffer);
        buffer.WriteInt32((int)this.group);
        buffer.WriteInt16((short)this.att_dmg_ist.Count);
Helpers.DebugAssert(this.att_dmg_ist.Count <= 6);
    for (int i = 0; i < this.att_dmg_ist.Count; i += 1) {
buffer.WriteInt32(this.att_dmg_ist[i]);
    }
        buffer.WriteInt16((short)this.def_dmg_list.Count);
Helpers.DebugAssert(this.def_dmg_list.Count <= 6);
    for (int i = 0; i < this.def_dmg_list.Count; i += 1) {
buffer.WriteInt32(this.def_dmg_list[i]);
    }
        }
        

        /// <summary>
        /// Reads group, then each list in the same order as Serialize, appending the values to
        /// existing entries.
        /// </summary>
        public void Deserialize(BufferReader buffer)
        {
        this.sessionInfo.Deserialize(buffer);
        // Casts the read int back to CrossBattleBigGroup. By C# rules an int that matches no named
        // member still becomes a value of that enum type.
        this.group = (CrossBattleBigGroup)buffer.ReadInt32();
        // att_dmg_ist Array
        for (int count = buffer.ReadInt16(), i = 0; i < count; i++ ) {
            int item = buffer.ReadInt32();
            this.att_dmg_ist.Add(item);
        }
        // def_dmg_list Array
        for (int count = buffer.ReadInt16(), i = 0; i < count; i++ ) {
            int item = buffer.ReadInt32();
            this.def_dmg_list.Add(item);
        }
        }
        
        
        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }


    /// <summary>跨服对战竞技记录</summary>
    public class C2S_CrossBattleRecordReq : IExtensible, ISendCommandable
    {
        public C2S_CrossBattleRecordReq() {}
        

        /// <summary>
        /// The single payload field, written as Int64 after the session.
        /// </summary>
        public long battle_id;

        public Session sessionInfo = new Session();

        public void Serialize(BufferWriter buffer)
        {
        this.sessionInfo.Serialize(buffer);
        buffer.WriteInt64(this.battle_id);
        }
        

        public void Deserialize(BufferReader buffer)
        {
        this.sessionInfo.Deserialize(buffer);
        this.battle_id = buffer.ReadInt64();
        }
        
        
        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }


    public class C2S_CrossBattleRefreshTarget : IExtensible, ISendCommandable
    {
        /// <summary>
        /// Same layout as C2S_CrossBattleRecordReq: the session followed by one Int64 battle_id.
        /// </summary>
        public C2S_CrossBattleRefreshTarget() {}
        

        /// <summary>
        /// Written as Int64 right after the session and read back the same way.
        /// </summary>
        public long battle_id;

        public Session sessionInfo = new Session();

        public void Serialize(BufferWriter buffer)
        {
        this.sessionInfo.Serialize(buffer);
        buffer.WriteInt64(this.battle_id);
        }
        

        public void Deserialize(BufferReader buffer)
        {
        this.sessionInfo.Deserialize(buffer);
        this.battle_id = buffer.ReadInt64();
        }
        
        
        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }


    /// <summary>跨服对战领奖</summary>
    public class C2S_CrossBattleReward : IExtensible, ISendCommandable
    {
        public C2S_CrossBattleReward() {}
        

        /// <summary>
        /// Written as Int64 after the session. Deserialize reads it back last.
        /// </summary>
        public long battle_id;

        public Session sessionInfo = new Session();

        public void Serialize(BufferWriter buffer)
        {
        this.sessionInfo.Serialize(buffer);
        buffer.WriteInt64(this.battle_id);
        }
        

        public void Deserialize(BufferReader buffer)
        {
        this.sessionInfo.Deserialize(buffer);
        this.battle_id = buffer.ReadInt64();
        }
        
        
        public void SetSessionInfo(Session session)
        {
            this.sessionInfo = session;
        }
    }

}

#endregion Designer generated code
