/*
 * Defines the integer codes for boxes, outland events and buffs, item properties, tickets,
 * platforms, VIP tiers, mail, battle results and boss states. Every member has an explicit value
 * on the default int backing, so a cast yields exactly the listed number, and renumbering a member
 * changes that number. The enums hold no state and call nothing. Several end in a NUM or Max
 * member equal to the count of members before it. Several reserve -1 for none or invalid, while 0
 * remains a real member.
 */
namespace FastBuf
{
	public enum OpenBoxPayType
	{
		E_OBTP_KEY = 0,
		E_OBTP_STONE = 1,
	}
	
	/// <summary>
	/// Gold is 0 and copper 2 here, the reverse of OutlandBoxType, so casting one into the other
	/// through int turns gold into copper.
	/// </summary>
	public enum OpenBoxType
	{
		E_OBT_GOLD = 0,
		E_OBT_SILVER = 1,
		E_OBT_COPPER = 2,
	}
	
	/// <summary>
	/// default(OutlandActivityStatus) is 0, which is E_OUTLAND_ACTIVITY_OPENING rather than the -1
	/// closed value, so an unset field reads as opening.
	/// </summary>
	public enum OutlandActivityStatus
	{
		E_OUTLAND_ACTIVITY_CLOSED = -1,
		E_OUTLAND_ACTIVITY_OPENING = 0,
	}
	
	public enum OutlandBoxType
	{
		E_OLBT_COPPER = 0,
		E_OLBT_SILVER = 1,
		E_OLBT_GOLD = 2,
	}
	
	/// <summary>
	/// E_OLBT_NUM is 6, the count of buffs 0 to 5, so it can size per-buff arrays; a new buff must
	/// go before it and raise it. OutlandBoxType reuses the E_OLBT_ prefix, and only the enum type
	/// tells the two apart.
	/// </summary>
	public enum OutlandBuffType
	{
		E_OLBT_HP = 0,
		E_OLBT_ATT = 1,
		E_OLBT_BE_ATT = 2,
		E_OLBT_BE_SPELL = 3,
		E_OLBT_CRITRATE = 4,
		E_OLBT_DODRATE = 5,
		E_OLBT_NUM = 6,
	}
	
	public enum OutlandBufferSubType
	{
		OL_BT_BLOOD = 0,
		OL_BT_REVIVE = 1,
		OL_BT_ATTACK = 2,
		OL_BT_DEFENCE = 3,
		OL_BT_ENERGY = 4,
		OL_BT_BLESS = 5,
		OL_BT_DISPEL = 6,
		OL_BT_DISPEL_GOOD = 7,
		OL_BT_COMPASS = 8,
		OL_BT_MAP = 9,
		OL_BT_TELESCOPE = 10,
		OL_BT_ATTACKANDDEFENCE = 11,
		OL_BT_FIGHTEND_RECOVERY = 12,
	}
	
	public enum OutlandEventParam
	{
		E_OEP_NONE = -1,
		E_OEP_NORMAL = 0,
		E_OEP_BOSS = 1,
	}
	
	public enum OutlandEventState
	{
		E_OES_UNFINISHED = 0,
		E_OES_FINISHED = 1,
	}
	
	public enum OutlandEventType
	{
		E_OET_TREASURE = 0,
		E_OET_MONSTER = 1,
		E_OET_DOOR = 2,
		E_OET_RUSH = 3,
		E_OET_BUFF = 4,
		E_OET_NUM = 5,
	}
	
	/// <summary>
	/// E_OG_NONE takes 0, so E_OG_NUM at 6 counts the none grade as well as the five ranks B to
	/// SSS.
	/// </summary>
	public enum OutlandGrade
	{
		E_OG_NONE = 0,
		E_OG_B = 1,
		E_OG_A = 2,
		E_OG_S = 3,
		E_OG_SS = 4,
		E_OG_SSS = 5,
		E_OG_NUM = 6,
	}
	
	public enum OutlandMonsterSubType
	{
		EN_MONSTER_SUB_NORMAL = 0,
		EN_MONSTER_SUB_ELITE = 1,
		EN_MOSTER_SUB_SMALL_BOSS = 2,
		EN_MOSTER_SUB_BIG_BOSS = 3,
		EN_MONTER_SUB_BOX = 4,
	}

    public enum OutlandType
    {
        E_OT_SMALL = 0,
        E_OT_MEDIUM = 1,
        E_OT_HUGE = 2,
        E_OT_NUM = 80,
    }
    
    public enum PVPCombatType
	{
		E_COMBAT_NORMAL = 0,
		E_COMBAT_POWER = 1,
	}
	
	/// <summary>
	/// Values run from 0 to 6 and then jump to large, unrelated codes, with no count member, so
	/// iterate with Enum.GetValues rather than a numeric range; an unset value is P_Null.
	/// </summary>
	public enum PlatformType
	{
		P_Null = 0,
		P_Test = 1,
		P_QQ_iOS = 2,
		P_WC_iOS = 3,
		P_QQ_Android = 4,
		P_WC_Android = 5,
		P_iOS_Guest = 6,
		P_LJ_iOS = 100500000,
		P_ND_iOS = 100500200,
		P_PP_iOS = 100500300,
		P_TB_iOS = 100502400,
		P_KY_iOS = 100502500,
		P_FIREFLY_iOS = 100500102,
		P_BD_Android = 200500600,
		P_LJ_Android = 200500000,
		P_360_Anroid = 200500400,
		P_UC_Android = 200500500,
		P_MI_Android = 200500700,
		P_WDJ_Android = 200500800,
		P_OPPO_Anroid = 200501700,
		P_FIREFLY_Anroid = 200501902,
	}
	
	/// <summary>
	/// En_HolySealMax is 33, the count of members 0 to 32, and -1 lies outside that range. The
	/// underscored pierce and speed members at 30 to 32 have their own values, apart from 6, 7 and
	/// 20.
	/// </summary>
	public enum PropertyHolySeal
	{
		En_HolySealinvalid = -1,
		En_HolySealstrength = 0,
		En_HolySealagility = 1,
		En_HolySealintelligence = 2,
		En_HolySealstamina = 3,
		En_HolySealhp = 4,
		En_HolySealattack = 5,
		En_HolySealphysic_pierce = 6,
		En_HolySealspell_pierce = 7,
		En_HolySealheal = 8,
		En_HolySealbeheal = 9,
		En_HolySealphysicsdefence = 10,
		En_HolySealspelldefence = 11,
		En_HolySealEnergy_Recover_Attack = 12,
		En_HolySealEnergy_Remain = 13,
		En_HolySealcritical_lv = 14,
		En_HolySealcritical_dmg = 15,
		En_HolySealtenacity_lv = 16,
		En_HolySealEnergy = 17,
		En_HolySealDodRate = 18,
		En_HolySealHitRate = 19,
		En_HolySealattackSpeed = 20,
		En_HolySealhprecover = 21,
		En_HolySealenergyrecover = 22,
		En_HolySealdazeDefence = 23,
		En_HolySealsleepDefence = 24,
		En_HolySealfearDefence = 25,
		En_HolySealslientDefence = 26,
		En_HolySealweaponOffDefence = 27,
		En_HolySealbadStateDefence = 28,
		En_HolySeal_suck_rate = 29,
		En_HolySeal_physic_pierce = 30,
		En_HolySeal_spell_pierce = 31,
		En_HolySeal_attack_Speed = 32,
		En_HolySealMax = 33,
	}
	
	public enum PropertyOrangeWeapon
	{
		Prop_Invalid = -1,
		Prop_Hp = 0,
		Prop_Attack = 1,
		Prop_Physic_Defence = 2,
		Prop_Spell_Defence = 3,
		Prop_Energy_Recover_Attack_Lev = 4,
		Prop_Energy_Remain_Lev = 5,
		Prop_Crit_Lev = 6,
		Prop_Crit_Dmg = 7,
		Prop_Tenacity_Lev = 8,
		Prop_Energy_Lev = 9,
		Prop_DodRate_Lev = 10,
		Prop_HitRate_Raram = 11,
		Prop_Attack_Speed_Param = 12,
		Prop_Max = 13,
	}
    
    public enum PropertyQuality
	{
		LV1 = 0,
		LV2 = 1,
		LV3 = 2,
		LV4 = 3,
		LV5 = 4,
	}
	
	/// <summary>
	/// Targets 2, 3 and 4 match the integer values of PropertyQuality LV3, LV4 and LV5, while Total
	/// reuses 0, the value of LV1.
	/// </summary>
	public enum PropertyQualityTarget
	{
		PropertyQualityTarget_Total = 0,
		PropertyQualityTarget_Lv3 = 2,
		PropertyQualityTarget_Lv4 = 3,
		PropertyQualityTarget_Lv5 = 4,
	}
	
	public enum QQVipGiftType
	{
		QQVipGiftType_New = 0,
		QQVipGiftType_Open = 1,
		QQVipGiftType_KeepOn = 2,
	}
	
	/// <summary>
	/// Normal tiers take 1 to 7 and super tiers 8 to 14, so super tier n has value n plus 7; super
	/// tier 3, for example, is 10.
	/// </summary>
	public enum QQVipLevel
	{
		QQVipLv_None = 0,
		QQVipLv_Normal_1 = 1,
		QQVipLv_Normal_2 = 2,
		QQVipLv_Normal_3 = 3,
		QQVipLv_Normal_4 = 4,
		QQVipLv_Normal_5 = 5,
		QQVipLv_Normal_6 = 6,
		QQVipLv_Normal_7 = 7,
		QQVipLv_Super_1 = 8,
		QQVipLv_Super_2 = 9,
		QQVipLv_Super_3 = 10,
		QQVipLv_Super_4 = 11,
		QQVipLv_Super_5 = 12,
		QQVipLv_Super_6 = 13,
		QQVipLv_Super_7 = 14,
	}
	
	public enum QQVipOperType
	{
		QQVipOperType_Open = 0,
		QQVipOperType_KeepOnNormal = 1,
		QQVipOperType_KeepOnSuper = 2,
	}
	
	public enum QQVipType
	{
		QQVipType_None = 0,
		QQVipType_Normal = 1,
		QQVipType_Super = 2,
	}
    
    public enum RunestonePurchaseType
	{
		E_RPT_PhyForce = 0,
		E_RPT_Bag = 1,
		E_RPT_FriendLimit = 2,
		E_RPT_Token_Once = 3,
		E_RPT_Token_Max = 4,
		E_RPT_Card_Bag = 5,
		E_RPT_Equip_Bag = 6,
		E_RPT_Num = 7,
	}
    
    public enum SexType
	{
		SexType_Male = 0,
		SexType_Female = 1,
	}
	
	public enum SkillHitType
	{
		Hit = 0,
		Miss = 1,
		Cri = 2,
		Absorb = 3,
		DefendBadState = 4,
	}
	
	/// <summary>
	/// Members start at 1, so default(StandType) is 0 and names no member.
	/// </summary>
	public enum StandType
	{
		StandType_Defense = 1,
		StandType_Dps = 2,
		StandType_Heal = 3,
	}
	
	/// <summary>
	/// A loss is 0 here, while StepState uses 2 for a loss and 0 for no result, so convert between
	/// the two by member, not by cast.
	/// </summary>
	public enum StepResult
	{
		StepResult_NULL = -1,
		StepResult_Over_Lose = 0,
		StepResult_Over_Win = 1,
	}
	
	public enum StepState
	{
		StepState_NULL = 0,
		StepState_WIN = 1,
		StepState_LOSE = 2,
	}

    public enum SysMailType
	{
		SysMailType_None = -1,
		SysMailType_Default = 0,
		SysMailType_Pk = 1,
		SysMailType_Reward = 2,
		SysMailType_ArenaLadder = 3,
		SysMailType_GuildBattle = 4,
		SysMailType_ArenaDaily = 5,
		SysMailType_CrossNormal = 6,
		SysMailType_CrossPeek = 7,
		SysMailType_CrossArenaDaily = 8,
	}
    
    public enum TargetEffectType
	{
		NORMAL = 0,
		REFLECT = 1,
		ABSORB = 2,
		SUCK = 3,
		BLANK = 4,
	}
	
	/// <summary>
	/// Values 0 to 26 have no gaps, then jump to 99, 153, 267, 268 and 585, so a loop up to the
	/// highest value would hit unnamed numbers; enumerate with Enum.GetValues instead.
	/// </summary>
	public enum TicketType
	{
		Ticket_Gold_Draw = 0,
		Ticket_Gold_Ten_Draw = 1,
		Ticket_Stone_Draw = 2,
		Ticket_Stone_Ten_Draw = 3,
		Ticket_Outland = 4,
		Ticket_Outland_Shop_Refresh = 5,
		Ticket_LifeSkill_Action = 6,
		Ticket_Flame_Refresh = 7,
		Ticket_Undertown = 8,
		Ticket_Courage_Shop = 9,
		Ticket_Goblin_Shop_Refresh = 10,
		Ticket_Goblin_Shop_Open_WhenEver = 11,
		Ticket_Black_Shop_Refresh = 12,
		Ticket_Black_Open_WhenEver = 13,
		Ticket_Tower = 14,
		Ticket_Arena_Shop_Refresh = 15,
		Ticket_Arena_Shop_Buy = 16,
		Ticket_Arena_Reset = 17,
		Ticket_SoulBox = 18,
		Ticket_Guild_Refresh = 19,
		Ticket_Dart_Refresh = 20,
		Ticket_Dart_Escort = 21,
		Ticket_Elite_Duplicate_Reset = 22,
		Ticket_Flame_Shop_Refresh = 23,
		Ticket_LoLArena_Shop_Refresh = 24,
		Ticket_LoLArena_Shop_Buy = 25,
		Ticket_LoLArena_Reset = 26,
		Ticket_Engrave_Wish = 99,
		Ticket_EpicWeapon_Rob = 153,
		Ticket_Goblin_Shop_Open_Once = 267,
		Ticket_Secret_Shop_Open_Once = 268,
		Ticket_Convoy_Rob = 585,
	}
	
	/// <summary>
	/// Each value equals the cup count in its name, so FIVE_CUPS is 5 and the value can serve
	/// directly as the count.
	/// </summary>
	public enum ToastType
	{
		ONE_CUP = 1,
		FIVE_CUPS = 5,
		TEN_CUPS = 10,
	}

    public enum UniversialRewardDrawFlag
    {
        E_UNIREWARD_FLAG_NOT_START = 0,
        E_UNIREWARD_FLAG_NOT_FINISH = 1,
        E_UNIREWARD_FLAG_CAN_DRAW = 2,
        E_UNIREWARD_FLAG_HAVE_DRAW = 3,
        E_UNIREWARD_FLAG_TODAY_HAVE_DRAW = 4,
        E_UNIREWARD_FLAG_ACTIVITY_END = 5,
        E_UNIREWARD_FLAG_ACTIVITY_COUNT_ZERO = 6,
    }
    
    public enum UserState
	{
		E_US_Normal = 0,
		E_US_Duplicate = 1,
		E_US_VoidTower = 2,
		E_US_GuardTower = 3,
		E_US_Dungeons = 4,
		E_US_WorldBoss = 5,
		E_US_Warmmatch = 6,
		E_US_OUTLAND = 7,
		E_US_GUILDDUP = 8,
		E_US_VoidRush = 9,
		E_US_ORANGEDUP = 10,
	}
	
	public enum VioletKeyType
	{
		VioletKeyType_Gold = 0,
		VioletKeyType_Silver = 1,
		VioletKeyType_Copper = 2,
	}
	
	public enum VipFuncType
	{
		E_VFT_SMASH = 0,
		E_VFT_AUTO_ITEM_LVUP = 1,
		E_VFT_SMASH_TEN = 2,
		E_VFT_ALL_AUTO_ITEM_LVUP = 3,
		E_VFT_BUY_SKILL_POINT = 4,
		E_VFT_BUY_SMASH_TIMES = 5,
		E_VFT_SHOW_SOUL_BOX = 6,
		E_VFT_ENABLE_SOUL_BOX = 7,
		E_VFT_NEWDUNGEONS_SMASH = 8,
	}
	
	/// <summary>
	/// Each value is one below the number in its name, so E_VT_1 is 0 and E_VT_2 is 1, and -1 means
	/// none.
	/// </summary>
	public enum VipType
	{
		E_VT_NONE = -1,
		E_VT_1 = 0,
		E_VT_2 = 1,
	}
	
	public enum WeaponShowType
	{
		WeaponShowType_Hide = 0,
		WeaponShowType_Show = 1,
	}
    
    public enum WorldBossEncourageType
	{
		E_WBET_ATT = 0,
		E_WBET_CRI = 1,
	}
	
	public enum WorldBossState
	{
		E_WBS_SLEEP = 0,
		E_WBS_AWAKE = 1,
		E_WBS_ROAR = 2,
		E_WBS_DYING = 3,
	}
}
