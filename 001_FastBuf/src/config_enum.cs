/*
 * Named integer codes used across FastBuf: battle sequence kinds, activity and charge categories,
 * reward and currency kinds, airship attributes and qualities, opponent and assault kinds,
 * formation slots and account binding kinds. Several end with a Max or Num member equal to the
 * number of real values before it.
 */
namespace FastBuf
{
    public enum ActionSeqType
    {
        ActionSeqType_PVE = 0,
        ActionSeqType_PVP = 1,
        /// <summary>
        /// Equals the count of the two real members, so it can size arrays or bound loops indexed
        /// by this enum.
        /// </summary>
        ActionSeqType_Max = 2,
    }

    /// <summary>
    /// Numbering starts at 1, so the default value 0 of this enum has no name.
    /// </summary>
    public enum ActivityChargeConsumeType {
        E_ACTIVITY_CHARGE=1,
        E_ACTIVITY_COMSUME=2,
        E_ACTIVITY_FIRST_CHARGE=3,
        E_ACTIVITY_CHARGE_JUMP=4,
    }

    public enum ActivityType
    {
        /// <summary>
        /// -1 marks no activity; 13 is skipped, so casting 13 to this enum gives an unnamed value.
        /// </summary>
        e_tencent_activity_invalid = -1,
        e_tencent_activity_login = 0,
        e_tencent_activity_condition_reward = 1,
        e_tencent_activity_dup = 2,
        e_tencent_activity_charge = 3,
        e_tencent_activity_shop_package = 4,
        e_tencent_activity_shop_discount = 5,
        e_tencent_activity_lottery = 6,
        e_tencent_activity_dailyquest_reward = 7,
        e_tencent_activity_buy_physical_count = 8,
        e_tencent_activity_consume = 9,
        e_tencent_activity_first_charge = 10,
        e_tencent_activity_notice = 11,
        e_tencent_activity_collect_exchange = 12,
        e_tencent_activity_stone_return = 14,
        e_tencent_activity_soul_box_lottery = 15,
        e_tencent_activity_shop_open = 16,
        e_tencent_activity_physical_discount = 17,
        e_tencent_activity_arena_additional_reward = 18,
        e_tencent_activity_charge_jump = 19,
        e_tencent_activity_roulette = 20,
        e_tencent_activity_share = 21,
        e_tencent_activity_fund = 22,
        e_tencent_activity_allserver = 23,
        e_tencent_activity_roulette_ex = 24,
    }

    public enum AffixType
    {
        /// <summary>
        /// -1 marks no kind and lies outside the 0 to 26 range counted by AffixType_Num.
        /// </summary>
        AffixType_None = -1,
        AffixType_Card = 0,
        AffixType_Equip = 1,
        AffixType_Gem = 2,
        AffixType_Gold = 3,//金币
        AffixType_Stone = 4,//非购买钻石
        AffixType_Courage = 5,//勇气
        AffixType_Eq = 6,//非购买体力(碎片消除获得的体力)
        AffixType_RealStone = 7,//购买钻石
        AffixType_DonateStone = 8,//公会捐献获得的钻石
        AffixType_PhyForce = 9,//体力
        AffixType_SkillBook = 10,//技能书
        AffixType_GoldKey = 11,//金钥匙
        AffixType_SilverKey = 12,//银钥匙
        AffixType_CopperKey = 13,//铜钥匙
        AffixType_Item = 14,//道具
        AffixType_ArenaLadderScore = 15,//演武榜币
        AffixType_Contribute = 16,//军团贡献
        AffixType_OutlandCoin = 17,//大探险币
        AffixType_FlameBattleCoin = 18,//公会战币
        AffixType_LoLArenaScore = 19,//无双战场币
        AffixType_CrossArenaScore = 20,//演武币
        AffixType_EpicWeapon = 21,//史诗神器
        AffixType_OffLineExp = 22,//离线经验
        AffixType_Ore = 23,//扩建矿石
        AffixType_Wood = 24,//扩建木头
        AffixType_EnergyCore = 25,//能源核心
        AffixType_RelicChip = 26,//遗迹芯片
        AffixType_Num = 27,//种类数
    }

    /// <summary>
    /// Members have implicit values 0 to 5 in declaration order, so inserting one in the middle
    /// shifts every later value.
    /// </summary>
    public enum AirshipCapabilityType
    {
      E_AC_TANK,
      E_AC_ENGIN,
      E_AC_RADAR,
      E_AC_GOLD,
      E_AC_STONE,
      E_AC_RABBIT_LEG,
    }

    public enum AirshipQuality
    {
      E_AQ_GREEN,
      E_AQ_BLUE,
      E_AQ_PURPLE,
    }

    public enum ArenaLadderEnemyType
    {
         ArenaLadderEnemy_Player,
         ArenaLadderEnemy_Robot,
    }

    public enum AssaultType
    {
        AssaultType_Normal,
        AssaultType_Power,
    }

    public enum AttackType
    {
        AttackType_Physics = 0,
        AttackType_Spell = 1,
    }

    public enum BattleFormationType 
    {
        BattleFormationType_Normal = 0,
        BattleFormationType_Arena = 1,
        BattleFormationType_League = 2,
        BattleFormationType_Arena_Def = 3,
        BattleFormationType_League_Def = 4,
        BattleFormationType_Guild_Dup = 5,
        BattleFormationType_LoLArena = 6,

        /// <summary>
        /// 7 is the count of the values 0 to 6 and is not itself a formation.
        /// </summary>
        BattleFormationType_Num = 7,
    }

    /// <summary>
    /// B_None is 0, which is also what an unset field of this type holds.
    /// </summary>
    public enum BindType
    {
        B_None = 0,
        B_Facebook = 1,
        B_Wechat = 2,
    }
}
