using System.Collections.Concurrent;
using System.Runtime.CompilerServices;

#pragma warning disable 1591, 0612, 3021, 0162

namespace FastBuf
{
  /// <summary>
  /// 装备类型定义
  /// </summary>
  public enum E_EquipType {
    /// <summary>
    /// 无效类型
    /// </summary>
    e_equip_invalid = -1,
    /// <summary>
    /// 主手 武器
    /// </summary>
    e_equip_main_hand = 0,
    /// <summary>
    /// 副手 牌 书 等
    /// </summary>
    e_equip_secondary_hand = 1,
    /// <summary>
    /// 上身 命星
    /// </summary>
    e_equip_upper_body = 2,
    /// <summary>
    /// 下身 战靴
    /// </summary>
    e_equip_lower_body = 3,
    /// <summary>
    /// 肩部 勋章
    /// </summary>
    e_equip_shoulder = 4,
    /// <summary>
    /// 披风 战旗
    /// </summary>
    e_equip_cloak = 5,
    /// <summary>
    /// 戒指
    /// </summary>
    e_equip_rings = 6,
    /// <summary>
    /// 类型最大值
    /// </summary>
    e_max_equip_type = 7,
  }
  
  /// <summary>
  /// 物品类型
  /// </summary>
  public enum ItemType {
    /// <summary>
    /// Values run 0 to 35 with no gaps, and ItemType_Num (36) is the count. Add new types before
    /// ItemType_Num and raise it, so that arrays indexed by ItemType keep their length right. These
    /// numbers travel in messages, so existing values must not be renumbered.
    /// </summary>
    ItemType_Gold = 0,
    ItemType_Card = 1,
    ItemType_Equip = 2,
    ItemType_Gem = 3,
    ItemType_Niudan = 4,
    ItemType_Key_Gold = 5,
    ItemType_Key_Silver = 6,
    ItemType_Key_Copper = 7,
    ItemType_Stone = 8,
    ItemType_Skillbook = 9,
    ItemType_Skillbook_Super = 10,
    ItemType_Courage = 11,
    ItemType_Wine = 12,
    ItemType_DoubleDrop = 13,
    ItemType_Badge = 14,
    ItemType_Present = 15,
    ItemType_Airship_Component = 16,
    ItemType_Dicovery_Card = 17,
    ItemType_Enchant_Material = 18,
    ItemType_Enchant_Scroll = 19,
    ItemType_Phyforce = 20,
    ItemType_Eq = 21,
    ItemType_Item = 22,
    ItemType_FlameBattleCoin = 23,
    ItemType_OutlandCoin = 24,
    ItemType_Arena_Ladder_Score = 25,
    ItemType_Guild_Contribute = 26,
    ItemType_LoL_Arena_Score = 27,
    ItemType_Cross_Arena_Score = 28,
    /// <summary>
    /// 死亡狂战神殿勋章
    /// </summary>
    ItemType_Temple_Badge = 29,
    ItemType_Epic_Weapon = 30,
    ItemType_Fort_Ore = 31,
    ItemType_Fort_Wood = 32,
    ItemType_Fort_Energy_core = 33,
    ItemType_Fort_Relic_Chip = 34,
    ItemType_Offline_exp = 35,
    /// <summary>
    /// 物品类型总数
    /// </summary>
    ItemType_Num = 36,
  }
  
  /// <summary>
  /// 道具类型
  /// </summary>
  public enum ItemCategory {
    /// <summary>
    /// 装备
    /// </summary>
    ItemCategory_Equip = 0,
    /// <summary>
    /// 装备卷轴
    /// </summary>
    ItemCategory_Equip_Scroll = 1,
    /// <summary>
    /// 材料
    /// </summary>
    ItemCategory_Material = 2,
    /// <summary>
    /// 卡牌碎片
    /// </summary>
    ItemCategory_Card_Chip = 3,
    /// <summary>
    /// 经验
    /// </summary>
    ItemCategory_Exp = 4,
    /// <summary>
    /// 金币
    /// </summary>
    ItemCategory_Gold = 5,
    /// <summary>
    /// 钥匙
    /// </summary>
    ItemCategory_Key = 6,
    /// <summary>
    /// 破击券
    /// </summary>
    ItemCategory_Smash_Voucher = 7,
    /// <summary>
    /// 称号
    /// </summary>
    ItemCategory_Title_Item = 8,
    /// <summary>
    /// 物品包
    /// </summary>
    ItemCategory_Drop_Package = 9,
    /// <summary>
    /// 宝石
    /// </summary>
    ItemCategory_CardGem = 10,
    /// <summary>
    /// 票
    /// </summary>
    ItemCategory_Ticket = 11,
    /// <summary>
    /// 附魔材料
    /// </summary>
    ItemCategory_Engrave_Material = 12,
    /// <summary>
    /// 神器碎片（用于合成）
    /// </summary>
    ItemCategory_Epic_Weapon_Chip = 13,
    /// <summary>
    /// 神器材料（用于神器升级和稀有度提示）
    /// </summary>
    ItemCategory_Epic_Weapon_Material = 14,
    /// <summary>
    /// 神器（库存内）
    /// </summary>
    ItemCategory_Epic_Weapon = 15,
    /// <summary>
    /// 要塞增幅器
    /// </summary>
    ItemCategory_Fort_Buffer = 16,
    /// <summary>
    /// ItemCategory has no count member. The highest value is 17, so tables indexed by category
    /// need 18 entries.
    /// </summary>
    ItemCategory_AncientSuit = 17,
  }
  
  /// <summary>
  /// 神器的限定模式
  /// </summary>
  public enum EpicWeaponRestrictType {
    /// <summary>
    /// 限定英雄
    /// </summary>
    EpicWeaponRestrict_Hero = 0,
    /// <summary>
    /// 限定职业
    /// </summary>
    EpicWeaponRestrict_Job = 1,
  }
  
  /// <summary>
  /// 卡牌属性类型
  /// </summary>
  public enum E_CardAttrType {
    /// <summary>
    /// 无效类型
    /// </summary>
    e_card_attr_invalid = -1,
    /// <summary>
    /// 攻击
    /// </summary>
    e_card_attr_attack = 0,
    /// <summary>
    /// 物理穿透
    /// </summary>
    e_card_attr_physic_pierce = 1,
    /// <summary>
    /// 魔法穿透
    /// </summary>
    e_card_attr_spell_pierce = 2,
    /// <summary>
    /// 物理防御
    /// </summary>
    e_card_attr_physicsdefence = 3,
    /// <summary>
    /// 魔法防御
    /// </summary>
    e_card_attr_spelldefence = 4,
    /// <summary>
    /// 生命值
    /// </summary>
    e_card_attr_maxhp = 5,
    /// <summary>
    /// 战斗能量恢复
    /// </summary>
    e_card_attr_energyrecover = 6,
    /// <summary>
    /// 生命恢复
    /// </summary>
    e_card_attr_hprecover = 7,
    /// <summary>
    /// 暴击几率
    /// </summary>
    e_card_attr_critical_rate = 8,
    /// <summary>
    /// 暴击等级
    /// </summary>
    e_card_attr_critical_lv = 9,
    /// <summary>
    /// 躲闪等级
    /// </summary>
    e_card_attr_dodge_lv = 10,
    /// <summary>
    /// 躲闪几率
    /// </summary>
    e_card_attr_dodge_rate = 11,
    /// <summary>
    /// 坚韧等级
    /// </summary>
    e_card_attr_tenacity_lv = 12,
    /// <summary>
    /// 坚韧几率
    /// </summary>
    e_card_attr_tenacity = 13,
    /// <summary>
    /// 命中等级
    /// </summary>
    e_card_attr_hit_lv = 14,
    /// <summary>
    /// 命中几率
    /// </summary>
    e_card_attr_hit_rate = 15,
    /// <summary>
    /// 力量
    /// </summary>
    e_card_attr_strength = 16,
    /// <summary>
    /// 敏捷
    /// </summary>
    e_card_attr_agility = 17,
    /// <summary>
    /// 智力
    /// </summary>
    e_card_attr_intelligence = 18,
    /// <summary>
    /// 耐力
    /// </summary>
    e_card_attr_stamina = 19,
    /// <summary>
    /// 吸血等级
    /// </summary>
    e_card_attr_suck_lv = 20,
    /// <summary>
    /// 吸血几率
    /// </summary>
    e_card_attr_suck_rate = 21,
    /// <summary>
    /// 攻击速度
    /// </summary>
    e_card_attr_attack_speed = 22,
    /// <summary>
    /// 英雄技能等级上限值
    /// </summary>
    e_card_attr_skill_level_limit = 23,
    /// <summary>
    /// 治疗概率
    /// </summary>
    e_card_attr_heal_rate = 24,
    /// <summary>
    /// 治疗等级
    /// </summary>
    e_card_attr_heal_lv = 25,
    /// <summary>
    /// 被治疗概率
    /// </summary>
    e_card_attr_beheal_rate = 26,
    /// <summary>
    /// 被治疗等级
    /// </summary>
    e_card_attr_beheal_lv = 27,
    /// <summary>
    /// 物理伤害减免
    /// </summary>
    e_card_attr_physics_dmg_reduce = 28,
    /// <summary>
    /// 魔法伤害减免
    /// </summary>
    e_card_attr_spell_dmg_reduce = 29,
    /// <summary>
    /// 攻击回复战斗能量
    /// </summary>
    e_card_attr_energy_recover_on_attack = 30,
    /// <summary>
    /// 暴击伤害系数修正
    /// </summary>
    e_card_attr_crit_dmg_pct_mod = 31,
    /// <summary>
    /// 属性总数
    /// </summary>
    e_card_attr_max = 32,
  }
  
  /// <summary>
  /// 技能等级上限提高方法
  /// </summary>
  public enum E_CardSkillOB4 {
    /// <summary>
    /// 四星以下技等上限为4 四星及以上技能上限为5
    /// </summary>
    e_card_skill_OB4max = 4,
  }
  
  /// <summary>
  /// 卡牌技能槽
  /// </summary>
  public enum E_CardSkill {
    /// <summary>
    /// 第0个技能
    /// </summary>
    e_card_skill_0 = 0,
    /// <summary>
    /// 第1个技能
    /// </summary>
    e_card_skill_1 = 1,
    /// <summary>
    /// 第2个技能
    /// </summary>
    e_card_skill_2 = 2,
    /// <summary>
    /// 第3个技能
    /// </summary>
    e_card_skill_3 = 3,
    /// <summary>
    /// 第4个技能
    /// </summary>
    e_card_skill_4 = 4,
    /// <summary>
    /// 第5个技能
    /// </summary>
    e_card_skill_5 = 5,
    /// <summary>
    /// 技能类型总数
    /// </summary>
    e_card_skill_max = 6,
  }
  
  /// <summary>
  /// 卡牌宝石槽
  /// </summary>
  public enum E_CardGemPart {
    /// <summary>
    /// 第0个宝石
    /// </summary>
    e_cardgem_part_0 = 0,
    /// <summary>
    /// 第1个宝石
    /// </summary>
    e_cardgem_part_1 = 1,
    /// <summary>
    /// 第2个宝石
    /// </summary>
    e_cardgem_part_2 = 2,
    /// <summary>
    /// 第3个宝石
    /// </summary>
    e_cardgem_part_3 = 3,
    /// <summary>
    /// 第4个宝石
    /// </summary>
    e_cardgem_part_4 = 4,
    /// <summary>
    /// 第5个宝石
    /// </summary>
    e_cardgem_part_5 = 5,
    /// <summary>
    /// 宝石槽总数
    /// </summary>
    e_cardgem_part_max = 6,
  }
  
  /// <summary>
  /// 卡牌图鉴奖励槽
  /// </summary>
  public enum E_CardManualRewardType {
    /// <summary>
    /// 第0个图鉴奖励
    /// </summary>
    e_card_manual_reward_0 = 0,
    /// <summary>
    /// 第1个图鉴奖励
    /// </summary>
    e_card_manual_reward_1 = 1,
    /// <summary>
    /// 第2个图鉴奖励
    /// </summary>
    e_card_manual_reward_2 = 2,
    /// <summary>
    /// 第3个图鉴奖励
    /// </summary>
    e_card_manual_reward_3 = 3,
    /// <summary>
    /// 图鉴奖励槽总数
    /// </summary>
    e_card_manual_reward_max = 4,
  }
  
  /// <summary>
  /// 装备位
  /// </summary>
  public enum E_EquipPart {
    /// <summary>
    /// 第0件装备
    /// </summary>
    e_equip_part_0 = 0,
    /// <summary>
    /// 第1件装备
    /// </summary>
    e_equip_part_1 = 1,
    /// <summary>
    /// 第2件装备
    /// </summary>
    e_equip_part_2 = 2,
    /// <summary>
    /// 第3件装备
    /// </summary>
    e_equip_part_3 = 3,
    /// <summary>
    /// 第4件装备
    /// </summary>
    e_equip_part_4 = 4,
    /// <summary>
    /// 第5件装备
    /// </summary>
    e_equip_part_5 = 5,
    /// <summary>
    /// 装备位总数
    /// </summary>
    e_equip_part_max = 6,
  }
  
  /// <summary>
  /// 宝石属性类型
  /// </summary>
  public enum E_CardGemAttrType {
    /// <summary>
    /// 无效类型
    /// </summary>
    e_cardgemattr_invalid = -1,
    /// <summary>
    /// 力量
    /// </summary>
    e_cardgemattr_strength = 0,
    /// <summary>
    /// 智力
    /// </summary>
    e_cardgemattr_intelligence = 1,
    /// <summary>
    /// 敏捷
    /// </summary>
    e_cardgemattr_agility = 2,
    /// <summary>
    /// 精神
    /// </summary>
    e_cardgemattr_stamina = 3,
    /// <summary>
    /// 攻击
    /// </summary>
    e_cardgemattr_attack = 4,
    /// <summary>
    /// 魔法防御
    /// </summary>
    e_cardgemattr_spelldefence = 5,
    /// <summary>
    /// 物理防御
    /// </summary>
    e_cardgemattr_physicsdefence = 6,
    /// <summary>
    /// 暴击
    /// </summary>
    e_cardgemattr_critical_lv = 7,
    /// <summary>
    /// 暴击伤害
    /// </summary>
    e_cardgemattr_critical_dmg_lv = 8,
    /// <summary>
    /// 坚韧
    /// </summary>
    e_cardgemattr_tenacity_lv = 9,
    /// <summary>
    /// 生命恢复
    /// </summary>
    e_cardgemattr_hprecover = 10,
    /// <summary>
    /// 能量恢复
    /// </summary>
    e_cardgemattr_energyrecover = 11,
    /// <summary>
    /// 被治疗
    /// </summary>
    e_cardgemattr_beHealLv = 12,
    /// <summary>
    /// 治疗
    /// </summary>
    e_cardgemattr_healLv = 13,
    /// <summary>
    /// 暴击加成百分比
    /// </summary>
    e_cardgemattr_critical_dmg = 14,
    /// <summary>
    /// The count is 15, covering 0 to 14. Gem attribute numbers do not line up with E_CardAttrType:
    /// strength is 0 here but 16 there. A cast between the two enums gives the wrong attribute, so
    /// mapping has to go by name.
    /// </summary>
    e_cardgemattr_max = 15,
  }
  
  /// <summary>
  /// Members start at -1 for invalid and run 0 to 24 with no count member, so loops over this enum
  /// need an explicit bound. Note that default(E_EnchantModifyType) is 0, critical strike, not the
  /// invalid value.
  /// </summary>
  public enum E_EnchantModifyType {
    e_enchantmodify_invalid = -1,
    e_enchantmodify_critical_strike = 0,
    e_enchantmodify_hit_rate = 1,
    e_enchantmodify_dod_rate = 2,
    e_enchantmodify_tenacity = 3,
    e_enchantmodify_critical_damage = 4,
    e_enchantmodify_physical_immune = 5,
    e_enchantmodify_magical_immune = 6,
    e_enchantmodify_attack = 7,
    e_enchantmodify_hp = 8,
    e_enchantmodify_dmg_mod = 9,
    e_enchantmodify_heal_mod = 10,
    e_enchantmodify_dmg_base = 11,
    e_enchantmodify_heal_base = 12,
    e_enchantmodify_critical_strike_lv = 13,
    e_enchantmodify_hit_rate_lv = 14,
    e_enchantmodify_dod_rate_lv = 15,
    e_enchantmodify_tenacity_lv = 16,
    e_enchantmodify_critical_damage_lv = 17,
    e_enchantmodify_physical_immune_lv = 18,
    e_enchantmodify_magical_immune_lv = 19,
    e_enchantmodify_attack_lv = 20,
    e_enchantmodify_spell_attack_lv = 21,
    e_enchantmodify_heal_attack_lv = 22,
    e_enchantmodify_attack_percent = 23,
    e_enchantmodify_hp_percent = 24,
  }
  
  /// <summary>
  /// 品质枚举定义
  /// </summary>
  public enum E_QualiytDef {
    /// <summary>
    /// 白
    /// </summary>
    e_qualitydef_white = 0,
    /// <summary>
    /// 绿
    /// </summary>
    e_qualitydef_green = 1,
    /// <summary>
    /// Quality values run 0 to 7 with no gaps. The _1 and _2 members sit between their base colour
    /// and the next colour.
    /// </summary>
    e_qualitydef_blue = 2,
    e_qualitydef_blue_1 = 3,
    e_qualitydef_purple = 4,
    e_qualitydef_purple_1 = 5,
    e_qualitydef_purple_2 = 6,
    /// <summary>
    /// 橙
    /// </summary>
    e_qualitydef_orange = 7,
  }
  
  /// <summary>
  /// 战场模式
  /// </summary>
  public enum E_FlameBattleMode {
    /// <summary>
    /// 普通模式
    /// </summary>
    e_normal_mode = 0,
    /// <summary>
    /// 噩梦模式
    /// </summary>
    e_nightmare_mode = 1,
  }
  
  /// <summary>
  /// 职业枚举
  /// </summary>
  public enum E_JobType {
    /// <summary>
    /// 战士
    /// </summary>
    e_job_war = 0,
    /// <summary>
    /// 法师
    /// </summary>
    e_job_mage = 1,
    /// <summary>
    /// 魔术师
    /// </summary>
    e_job_wl = 2,
    /// <summary>
    /// 牧师
    /// </summary>
    e_job_pri = 3,
    /// <summary>
    /// 圣骑士
    /// </summary>
    e_job_ht = 4,
    /// <summary>
    /// 萨满
    /// </summary>
    e_job_sm = 5,
    /// <summary>
    /// 死骑
    /// </summary>
    e_job_dk = 6,
    /// <summary>
    /// 圣武士
    /// </summary>
    e_job_pal = 7,
    /// <summary>
    /// 德鲁伊
    /// </summary>
    e_job_dru = 8,
    /// <summary>
    /// 刺客
    /// </summary>
    e_job_rog = 9,
  }
  
  /// <summary>
  /// 活动类型
  /// </summary>
  public enum FireflyActivityType {
    /// <summary>
    /// 累计充值金额大礼包
    /// </summary>
    FIREFLY_ACTIVITY_CHARGE = 28,
  }
  
  /// <summary>
  /// 序章礼包活动
  /// </summary>
  public enum E_FireFlyGiftType {
    /// <summary>
    /// 升级奖励		calc org_day(当日首次升级到奖励等级,放在奖励项中的第一个)
    /// </summary>
    LevelUp = 1,
    /// <summary>
    /// 普通副本	calc org_accumulate
    /// </summary>
    DupNormal = 2,
    /// <summary>
    /// 精英副本	calc org_accumulate
    /// </summary>
    DupElite = 15,
  }
  
  /// <summary>
  /// 序章礼包状态
  /// </summary>
  public enum E_FireflyGiftFlag {
    /// <summary>
    /// 进行中	未完成	据此判断开启状态
    /// </summary>
    Activating = 0,
    /// <summary>
    /// 可领取	完成但未领取 拆开/领取
    /// </summary>
    Receivable = 1,
    /// <summary>
    /// 已完成	完成且领取
    /// </summary>
    Completed = 2,
  }
  
  /// <summary>
  /// 成就奖励类型定义
  /// </summary>
  public enum E_AchievementRewardType {
    /// <summary>
    /// Numbering starts at 1, so default(E_AchievementRewardType), which is 0, is not a member.
    /// Even "no reward" is 1.
    /// </summary>
    e_reward_null = 1,
    /// <summary>
    /// 称号
    /// </summary>
    e_reward_title = 2,
    /// <summary>
    /// 卡牌
    /// </summary>
    e_reward_card = 3,
    /// <summary>
    /// 装备
    /// </summary>
    e_reward_equip = 4,
    /// <summary>
    /// 金币
    /// </summary>
    e_reward_gold = 5,
    /// <summary>
    /// 水晶
    /// </summary>
    e_reward_stone = 6,
    /// <summary>
    /// 经验值
    /// </summary>
    e_reward_exp = 7,
    /// <summary>
    /// 宝石
    /// </summary>
    e_reward_gem = 8,
    /// <summary>
    /// 清泉之水
    /// </summary>
    e_reward_wine = 9,
    /// <summary>
    /// 勇气点数
    /// </summary>
    e_reward_courage = 10,
    /// <summary>
    /// 空白技能书
    /// </summary>
    e_reward_skillbook = 11,
    /// <summary>
    /// 勋章
    /// </summary>
    e_reward_badge = 12,
  }
  
  /// <summary>
  /// 排行榜类型
  /// </summary>
  public enum EN_RankListType {
    /// <summary>
    /// 等级
    /// </summary>
    EN_RANKLIST_LEVEL = 0,
    /// <summary>
    /// 前五英雄
    /// </summary>
    EN_RANKLIST_TOP_FIVE_CARD = 1,
    /// <summary>
    /// 全部英雄
    /// </summary>
    EN_RANKLIST_ALL_CARD = 2,
    /// <summary>
    /// 塔
    /// </summary>
    EN_RANKLIST_TOWER = 3,
    /// <summary>
    /// 竞技场
    /// </summary>
    EN_RANKLIST_AREAN = 4,
    /// <summary>
    /// 英雄联盟
    /// </summary>
    EN_RANKLIST_LOL = 5,
    /// <summary>
    /// 玩家贡献度
    /// </summary>
    EN_RANKLIST_GUILD_POWER_USER = 6,
    /// <summary>
    /// 公会资源
    /// </summary>
    EN_RANKLIST_GUILD_RESOURCE = 7,
    /// <summary>
    /// 公会胜利数
    /// </summary>
    EN_RANKLIST_GUILD_WIN_TIMES = 8,
    /// <summary>
    /// 公会活跃度
    /// </summary>
    EN_RANKLIST_GUILD_ACTIVE = 9,
    /// <summary>
    /// 护送
    /// </summary>
    EN_RANKLIST_ESCORT = 10,
    /// <summary>
    /// 截击
    /// </summary>
    EN_RANKLIST_INTERCEPT = 11,
    /// <summary>
    /// EN_RANKLIST_MAX (12) counts ranking types 0 to 11.
    /// </summary>
    EN_RANKLIST_MAX = 12,
  }
  
  /// <summary>
  /// 强化页附魔属性类型
  /// </summary>
  public enum E_CardEngraveAttrType {
    /// <summary>
    /// Engrave attributes use the same numbers as E_CardAttrType from 0 to 29, so a value casts
    /// directly between the two. Card attributes 30 and 31 have no engrave counterpart, and
    /// E_CardAttrType's invalid value is also -1.
    /// </summary>
    e_card_engrave_attr_invalid = -1,
    /// <summary>
    /// 攻击
    /// </summary>
    e_card_engrave_attr_attack = 0,
    /// <summary>
    /// 物理穿透
    /// </summary>
    e_card_engrave_attr_physic_pierce = 1,
    /// <summary>
    /// 魔法穿透
    /// </summary>
    e_card_engrave_attr_spell_pierce = 2,
    /// <summary>
    /// 物理防御
    /// </summary>
    e_card_engrave_attr_physicsdefence = 3,
    /// <summary>
    /// 魔法防御
    /// </summary>
    e_card_engrave_attr_spelldefence = 4,
    /// <summary>
    /// 生命值
    /// </summary>
    e_card_engrave_attr_maxhp = 5,
    /// <summary>
    /// 战斗能量恢复
    /// </summary>
    e_card_engrave_attr_energyrecover = 6,
    /// <summary>
    /// 生命恢复
    /// </summary>
    e_card_engrave_attr_hprecover = 7,
    /// <summary>
    /// 暴击几率
    /// </summary>
    e_card_engrave_attr_critical_rate = 8,
    /// <summary>
    /// 暴击等级
    /// </summary>
    e_card_engrave_attr_critical_lv = 9,
    /// <summary>
    /// 躲闪等级
    /// </summary>
    e_card_engrave_attr_dodge_lv = 10,
    /// <summary>
    /// 躲闪几率
    /// </summary>
    e_card_engrave_attr_dodge_rate = 11,
    /// <summary>
    /// 坚韧等级
    /// </summary>
    e_card_engrave_attr_tenacity_lv = 12,
    /// <summary>
    /// 坚韧几率
    /// </summary>
    e_card_engrave_attr_tenacity = 13,
    /// <summary>
    /// 命中等级
    /// </summary>
    e_card_engrave_attr_hit_lv = 14,
    /// <summary>
    /// 命中几率
    /// </summary>
    e_card_engrave_attr_hit_rate = 15,
    /// <summary>
    /// 力量
    /// </summary>
    e_card_engrave_attr_strength = 16,
    /// <summary>
    /// 敏捷
    /// </summary>
    e_card_engrave_attr_agility = 17,
    /// <summary>
    /// 智力
    /// </summary>
    e_card_engrave_attr_intelligence = 18,
    /// <summary>
    /// 耐力
    /// </summary>
    e_card_engrave_attr_stamina = 19,
    /// <summary>
    /// 吸血等级
    /// </summary>
    e_card_engrave_attr_suck_lv = 20,
    /// <summary>
    /// 吸血几率
    /// </summary>
    e_card_engrave_attr_suck_rate = 21,
    /// <summary>
    /// 攻击速度
    /// </summary>
    e_card_engrave_attr_attack_speed = 22,
    /// <summary>
    /// 英雄技能等级上限值
    /// </summary>
    e_card_engrave_attr_skill_level_limit = 23,
    /// <summary>
    /// 治疗概率
    /// </summary>
    e_card_engrave_attr_heal_rate = 24,
    /// <summary>
    /// 治疗等级
    /// </summary>
    e_card_engrave_attr_heal_lv = 25,
    /// <summary>
    /// 被治疗概率
    /// </summary>
    e_card_engrave_attr_beheal_rate = 26,
    /// <summary>
    /// 被治疗等级
    /// </summary>
    e_card_engrave_attr_beheal_lv = 27,
    /// <summary>
    /// 物理伤害减免
    /// </summary>
    e_card_engrave_attr_physics_dmg_reduce = 28,
    /// <summary>
    /// 魔法伤害减免
    /// </summary>
    e_card_engrave_attr_spell_dmg_reduce = 29,
    /// <summary>
    /// 属性总数
    /// </summary>
    e_card_engrave_attr_max = 30,
  }
  
  /// <summary>
  /// 出售类型
  /// </summary>
  public enum E_SellType {
    /// <summary>
    /// Invalid is -1. default(E_SellType) is 0, which is e_selltype_gold.
    /// </summary>
    e_selltype_invalid = -1,
    e_selltype_gold = 0,
    e_selltype_stone = 1,
    e_selltype_ladder_score = 2,
    e_selltype_courage_reward = 3,
    e_selltype_lol_arena_score = 4,
    e_selltype_outland_coin = 5,
    e_selltype_guild_contribute = 6,
    /// <summary>
    /// 战场币
    /// </summary>
    e_selltype_flamebattle_coin = 7,
  }
  
  /// <summary>
  /// 副本击杀奖励类型
  /// </summary>
  public enum E_DuplicateRewardType {
    e_duplicaterewardtype_0 = 0,
    e_duplicaterewardtype_1 = 1,
    /// <summary>
    /// e_duplicaterewardtype_max (2) counts reward slots 0 and 1.
    /// </summary>
    e_duplicaterewardtype_max = 2,
  }
  
  /// <summary>
  /// 游戏功能类型
  /// </summary>
  public enum GameFunType {
    /// <summary>
    /// 日常礼包
    /// </summary>
    E_GF_Gift = 1,
    /// <summary>
    /// 神器
    /// </summary>
    E_GF_EpicWeapon = 2,
    /// <summary>
    /// 跨服竞技场
    /// </summary>
    E_GF_CrossServer = 4,
  }
  
  /// <summary>
  /// 社交类型2
  /// </summary>
  public enum NewFriendType {
    /// <summary>
    /// These values are separate from FriendType, where 0 means FriendType_Plat. A stored integer
    /// needs to be read with the right enum.
    /// </summary>
    EN_USER_FRIEND_GAME = 0,
    EN_USER_FRIEND_QQ = 1,
    EN_USER_FRIEND_WEIXIN = 2,
  }
  
  /// <summary>
  /// Numbering differs from NewFriendType: here 1 is Game, while there 0 is Game.
  /// </summary>
  public enum FriendType {
    FriendType_Plat = 0,
    FriendType_Game = 1,
    FriendType_Guild = 2,
  }
  
  /// <summary>
  /// 副本类型
  /// </summary>
  public enum DuplicateType {
    /// <summary>
    /// Only DupType_Invalid is -1. default(DuplicateType) is 0, which is DupType_Normal, so an
    /// unset field reads as a valid normal dungeon rather than invalid.
    /// </summary>
    DupType_Invalid = -1,
    /// <summary>
    /// 普通副本
    /// </summary>
    DupType_Normal = 0,
    /// <summary>
    /// 精英副本
    /// </summary>
    DupType_Elite = 1,
    /// <summary>
    /// 英雄副本
    /// </summary>
    DupType_Hero = 2,
    /// <summary>
    /// 地下城副本
    /// </summary>
    DupType_Undertown = 3,
    /// <summary>
    /// 活动副本
    /// </summary>
    DupType_Activity = 4,
    /// <summary>
    /// 外域副本
    /// </summary>
    DupType_Outland = 5,
    /// <summary>
    /// 竞技场副本
    /// </summary>
    DupType_Arena = 6,
    /// <summary>
    /// 战场
    /// </summary>
    DupType_FlameBattle = 7,
    /// <summary>
    /// 虚空塔
    /// </summary>
    DupType_VoidTower = 8,
    /// <summary>
    /// 死亡狂战神殿
    /// </summary>
    DupType_Guild = 9,
    /// <summary>
    /// 英雄联盟竞技场
    /// </summary>
    DupType_LoLArena = 10,
    /// <summary>
    /// 虚空远征
    /// </summary>
    DupType_VoidRush = 11,
    /// <summary>
    /// 橙卡远征－单个关卡
    /// </summary>
    DupType_OrangeCardTask_SingleDup = 12,
    /// <summary>
    /// 橙卡远征－副本项类型
    /// </summary>
    DupType_OrangeCardTask_ItemDup = 13,
    /// <summary>
    /// 橙卡远征－特殊项类型
    /// </summary>
    DupType_OrangeCardTask_SpecialDup = 14,
    /// <summary>
    /// 跨服副本
    /// </summary>
    DupType_GuildBattle = 15,
    /// <summary>
    /// 远征
    /// </summary>
    DupType_Convoy = 16,
    /// <summary>
    /// DupType_Num (17) counts the values 0 to 16 and excludes Invalid. Add new types before it and
    /// raise it.
    /// </summary>
    DupType_Num = 17,
  }
  
  /// <summary>
  /// 限时副本类型
  /// </summary>
  public enum DuplicateBuffType {
    /// <summary>
    /// 无限时
    /// </summary>
    DupBuff_Invalid = 0,
    /// <summary>
    /// 经验每日双倍
    /// </summary>
    DupBuff_Double_Exp = 1,
    /// <summary>
    /// 金币每日双倍
    /// </summary>
    DupBuff_Double_gold = 2,
    /// <summary>
    /// 每日消耗减半
    /// </summary>
    DupBuff_Halp_PhyForce = 3,
    /// <summary>
    /// DupBuff_Num (4) includes DupBuff_Invalid at 0. Arrays indexed by buff type therefore keep a
    /// slot for "no limit".
    /// </summary>
    DupBuff_Num = 4,
  }
  
  /// <summary>
  /// 限时副本冷却方式
  /// </summary>
  public enum DupBuffCoolDownType {
    /// <summary>
    /// 每周
    /// </summary>
    DupBuffCoolDown_Week = 0,
    /// <summary>
    /// 每月
    /// </summary>
    DupBuffCoolDown_Month = 1,
  }
  
  /// <summary>
  /// 限时副本 周期类型
  /// </summary>
  public enum DupBuffCircleType {
    /// <summary>
    /// 隔断式
    /// </summary>
    DupBuffCircle_Break = 0,
    /// <summary>
    /// 连续式
    /// </summary>
    DupBuffCircle_Continue = 1,
  }
  
  /// <summary>
  /// 地点类型
  /// </summary>
  public enum MapPointType {
    /// <summary>
    /// 全天
    /// </summary>
    E_MPT_WHOLE_DAY = 0,
    /// <summary>
    /// 白天
    /// </summary>
    E_MPT_DAY = 1,
    /// <summary>
    /// 夜晚
    /// </summary>
    E_MPT_NIGHT = 2,
  }
  
  /// <summary>
  /// 地图点状态
  /// </summary>
  public enum MapPointState {
    /// <summary>
    /// 关闭
    /// </summary>
    E_MPS_CLOSE = 0,
    /// <summary>
    /// 开启
    /// </summary>
    E_MPS_OPEN = 1,
  }
  
  /// <summary>
  /// 黄金之塔挑战开启状态枚举
  /// </summary>
  public enum DungeonsEventState {
    /// <summary>
    /// 未结束
    /// </summary>
    E_DES_UNFINISHED = 0,
    /// <summary>
    /// 已结束
    /// </summary>
    E_DES_FINISHED = 1,
  }
  
  /// <summary>
  /// 黄金之塔挑战消耗类型
  /// </summary>
  public enum CostType {
    /// <summary>
    /// 无消耗
    /// </summary>
    E_CT_Giveup = 0,
    /// <summary>
    /// 金币值
    /// </summary>
    E_CT_Gold = 1,
    /// <summary>
    /// 水晶值
    /// </summary>
    E_CT_Stone = 2,
  }
  
  /// <summary>
  /// 黄金试炼宝箱类型
  /// </summary>
  public enum DungeonsBoxType {
    /// <summary>
    /// 铜宝箱
    /// </summary>
    E_DBT_COPPER = 0,
    /// <summary>
    /// 银宝箱
    /// </summary>
    E_DBT_SILVER = 1,
    /// <summary>
    /// 金宝箱
    /// </summary>
    E_DBT_GOLD = 2,
  }
  
  /// <summary>
  /// 活动状态
  /// </summary>
  public enum DungeonsActivityStatus {
    /// <summary>
    /// 活动关闭
    /// </summary>
    E_DUNGEONS_ACTIVITY_CLOSED = -1,
    /// <summary>
    /// 活动开启中
    /// </summary>
    E_DUNGEONS_ACTIVITY_OPENING = 0,
  }
  
  /// <summary>
  /// Sizes 0 to 2 are the only real members.
  /// </summary>
  public enum DungeonsType {
    E_DT_SMALL = 0,
    E_DT_MEDIUM = 1,
    E_DT_HUGE = 2,
    /// <summary>
    /// E_DT_NUM is 80, not a member count: the real members stop at 2. Anything sized or
    /// range-checked by it gets 80 slots, not 3.
    /// </summary>
    E_DT_NUM = 80,
  }
  
  /// <summary>
  /// 地下城事件类型
  /// </summary>
  public enum DungeonsEventType {
    /// <summary>
    /// 宝箱事件
    /// </summary>
    E_DET_TREASURE = 0,
    /// <summary>
    /// 战斗事件
    /// </summary>
    E_DET_MONSTER = 1,
    /// <summary>
    /// 挑战结束事件
    /// </summary>
    E_DET_END = 2,
    /// <summary>
    /// 冲锋事件
    /// </summary>
    E_DET_RUSH = 3,
    /// <summary>
    /// buff事件
    /// </summary>
    E_DET_BUFF = 4,
    /// <summary>
    /// E_DET_NUM (5) counts event types 0 to 4.
    /// </summary>
    E_DET_NUM = 5,
  }
  
  /// <summary>
  /// 地下城事件参数
  /// </summary>
  public enum DungeonsEventParam {
    /// <summary>
    /// E_DEP_NONE is -1, but default(DungeonsEventParam) is 0, which is E_DEP_NORMAL.
    /// </summary>
    E_DEP_NONE = -1,
    /// <summary>
    /// 普通挑战
    /// </summary>
    E_DEP_NORMAL = 0,
    /// <summary>
    /// BOSS挑战
    /// </summary>
    E_DEP_BOSS = 1,
  }
  
  /// <summary>
  /// 黄金之塔等级
  /// </summary>
  public enum DungeonsGrade {
    /// <summary>
    /// E_DG_NONE takes slot 0, so E_DG_NUM (6) counts it too. Grades B to SSS are 1 to 5, in
    /// ascending order by value.
    /// </summary>
    E_DG_NONE = 0,
    /// <summary>
    /// b级
    /// </summary>
    E_DG_B = 1,
    /// <summary>
    /// a级
    /// </summary>
    E_DG_A = 2,
    /// <summary>
    /// s级
    /// </summary>
    E_DG_S = 3,
    /// <summary>
    /// ss级
    /// </summary>
    E_DG_SS = 4,
    /// <summary>
    /// sss级
    /// </summary>
    E_DG_SSS = 5,
    E_DG_NUM = 6,
  }
  
  /// <summary>
  /// 副本buff类型
  /// </summary>
  public enum DungeonsBuffType {
    /// <summary>
    /// 自我恢复
    /// </summary>
    E_DBT_HP = 0,
    /// <summary>
    /// 增加攻击
    /// </summary>
    E_DBT_ATT = 1,
    /// <summary>
    /// 受到的攻击
    /// </summary>
    E_DBT_BE_ATT = 2,
    /// <summary>
    /// 受到的法术
    /// </summary>
    E_DBT_BE_SPELL = 3,
    /// <summary>
    /// 暴击 /命中
    /// </summary>
    E_DBT_CRITRATE = 4,
    /// <summary>
    /// 闪避/抗闪
    /// </summary>
    E_DBT_DODRATE = 5,
    /// <summary>
    /// E_DBT_NUM (6) counts buff types 0 to 5.
    /// </summary>
    E_DBT_NUM = 6,
  }
  
  /// <summary>
  /// 新黄金之塔赛季状态
  /// </summary>
  public enum NewDungeonsTrenchType {
    NewDungeonsTrenchType_Easy = 0,
    NewDungeonsTrenchType_Normal = 1,
    NewDungeonsTrenchType_Hard = 2,
    NewDungeonsTrenchType_Nightmare = 3,
    NewDungeonsTrenchType_Hell = 4,
    /// <summary>
    /// The count of trench difficulties 0 to 4. The member names run from easiest to hardest in
    /// ascending value.
    /// </summary>
    NewDungeonsTrenchType_NUM = 5,
  }
  
  /// <summary>
  /// 第几次副本
  /// </summary>
  public enum NewDungeonsDupType {
    /// <summary>
    /// The dungeon index is zero-based: NewDungeonsDupType_1 is 0. NUM (4) is the count.
    /// </summary>
    NewDungeonsDupType_1 = 0,
    NewDungeonsDupType_2 = 1,
    NewDungeonsDupType_3 = 2,
    NewDungeonsDupType_4 = 3,
    NewDungeonsDupType_NUM = 4,
  }
  
  /// <summary>
  /// 竞技场次数触发类型
  /// </summary>
  public enum CountingType {
    /// <summary>
    /// Numbering starts at 1, so 0 is not a member.
    /// </summary>
    E_COUNTING_DAY_ORDER = 1,
    E_COUNTING_TOTAL_MAGNIFICATION = 2,
    E_COUNTING_DAY_MAGNIFICATION = 3,
    E_COUNTING_TOTAL_ORDER = 4,
    E_COUNTING_EACH_CHANGE = 5,
    E_COUNTING_DAY_SECTION = 6,
    E_COUNTING_TOTAL_SECTION = 7,
    E_COUNTING_ONCE = 8,
  }
  
  /// <summary>
  /// 日常任务类型
  /// </summary>
  public enum DailyQuestType {
    /// <summary>
    /// 体力领取
    /// </summary>
    DIALY_QUEST_PYHSICAL = 0,
    /// <summary>
    /// 扫荡券领取
    /// </summary>
    DIALY_QUEST_SMASH_VOUCHER = 1,
    /// <summary>
    /// 购买高级月卡
    /// </summary>
    DIALY_QUEST_SENIOR_MONTHCARD = 2,
    /// <summary>
    /// 购买初级月卡
    /// </summary>
    DIALY_QUEST_NORMAL_MONTHCARD = 3,
    /// <summary>
    /// 魔方抽取
    /// </summary>
    DIALY_QUEST_LOTTERY = 4,
    /// <summary>
    /// 普通副本三星
    /// </summary>
    DIALY_QUEST_NORMAL_DUP = 5,
    /// <summary>
    /// 精英副本三星
    /// </summary>
    DIALY_QUEST_ELITE_DUP = 6,
    /// <summary>
    /// 技能升级
    /// </summary>
    DIALY_QUEST_SKILL_LVUP = 7,
    /// <summary>
    /// 装备升级
    /// </summary>
    DIALY_QUEST_EQUIP_LVUP = 8,
    /// <summary>
    /// 黄金试炼
    /// </summary>
    DIALY_QUEST_DUNGEON = 9,
    /// <summary>
    /// 竞技场
    /// </summary>
    DIALY_QUEST_ARENA = 10,
    /// <summary>
    /// 虚空之境
    /// </summary>
    DIALY_QUEST_VOIDTOWER = 11,
    /// <summary>
    /// 分享按钮
    /// </summary>
    DIALY_QUEST_SHARE = 12,
    /// <summary>
    /// 战场活动
    /// </summary>
    DAILY_QUEST_FLAMEBATTLE = 13,
    /// <summary>
    /// 挑战外域
    /// </summary>
    DAILY_QUEST_OUTLAND = 14,
    /// <summary>
    /// 登录逐日任务
    /// </summary>
    DAILY_QUEST_LOGIN = 15,
    /// <summary>
    /// 累积钻石日常任务
    /// </summary>
    DAILY_QUEST_ACCUMULATE_CHARGE = 16,
    /// <summary>
    /// 摇动公会摇树任务
    /// </summary>
    DAILY_QUEST_SHAKE_GOLD_TREE = 17,
    /// <summary>
    /// 赠送英雄体力任务
    /// </summary>
    DAILY_QUEST_GIVE_PHYFORCE = 18,
    /// <summary>
    /// 助战好友任务
    /// </summary>
    DAILY_QUEST_ASSISIT_FRIEND = 19,
    /// <summary>
    /// 组队死亡狂战神殿
    /// </summary>
    DAILY_QUEST_GUILD_DUP = 20,
    /// <summary>
    /// 捐献公会物资任务
    /// </summary>
    DAILY_QUEST_GUILD_CONTRIBUTE = 21,
    /// <summary>
    /// 使用经验道具
    /// </summary>
    DAILY_QUEST_USE_EXP_ITEM = 22,
    /// <summary>
    /// 英雄联盟
    /// </summary>
    DIALY_QUEST_LOLARENA = 23,
    /// <summary>
    /// 护送任务
    /// </summary>
    DIALY_QUEST_CONVOY = 24,
    /// <summary>
    /// 死亡狂战神殿公会战
    /// </summary>
    DIALY_QUEST_GUILD_RUN = 25,
    /// <summary>
    /// 购买月卡
    /// </summary>
    DAILY_QUEST_MONTHCARD = 26,
  }
  
  /// <summary>
  /// 每个阶段性的额外奖励
  /// </summary>
  public enum DailyQuestPhysicsType {
    /// <summary>
    /// These values start at 26, which overlaps DailyQuestType, where 26 is DAILY_QUEST_MONTHCARD.
    /// A bare integer 26 means different things depending on which enum it is read as.
    /// </summary>
    DAILY_QUEST_PHYSICS_ONE = 26,
    DAILY_QUEST_PHYSICS_TWO = 27,
    DAILY_QUEST_PHYSICS_THREE = 28,
    DAILY_QUEST_PHYSICS_FOUR = 29,
  }
  
  /// <summary>
  /// Normal is 0 and is the default.
  /// </summary>
  public enum MonthCardType {
    E_MONTH_CARD_NORMAL = 0,
    E_MONTH_CARD_SENIOR = 1,
  }
  
  /// <summary>
  /// 公会响应类型
  /// </summary>
  public enum GuildApplyType {
    /// <summary>
    /// 直接响应	（默认）
    /// </summary>
    E_GAT_CHECK = 0,
    /// <summary>
    /// 需要审批
    /// </summary>
    E_GAT_NO_CHECK = 1,
    /// <summary>
    /// 拒绝申请
    /// </summary>
    E_GAT_REJECT = 2,
  }
  
  /// <summary>
  /// 公会建筑类型
  /// </summary>
  public enum GuildBuild {
    /// <summary>
    /// 学院
    /// </summary>
    E_GB_HALL = 0,
    /// <summary>
    /// 磨坊
    /// </summary>
    E_GB_MILL = 1,
    /// <summary>
    /// 商店
    /// </summary>
    E_GB_SHOP = 2,
    /// <summary>
    /// 训练场
    /// </summary>
    E_GB_PARKOUR = 3,
  }
  
  /// <summary>
  /// 公会成员职位定义
  /// </summary>
  public enum GuildPosition {
    /// <summary>
    /// default(GuildPosition) is 0, which is E_GP_MEMBER, not E_GP_INVALID.
    /// </summary>
    E_GP_INVALID = -1,
    /// <summary>
    /// 成员
    /// </summary>
    E_GP_MEMBER = 0,
    /// <summary>
    /// 会长
    /// </summary>
    E_GP_CHAIRMAN = 1,
    /// <summary>
    /// 副会长
    /// </summary>
    E_GP_VICE_CHAIRMAN = 2,
    /// <summary>
    /// E_GP_NUM (3) counts positions 0 to 2 and excludes E_GP_INVALID.
    /// </summary>
    E_GP_NUM = 3,
  }
  
  /// <summary>
  /// guild buff type
  /// </summary>
  public enum GuildBuffType {
    /// <summary>
    /// Values run 0 to 9 with no count member.
    /// </summary>
    E_GUILDBUFFTYPE_HP = 0,
    E_GUILDBUFFTYPE_PHY_DEF = 1,
    E_GUILDBUFFTYPE_PHY_PIERCE = 2,
    E_GUILDBUFFTYPE_ATT = 3,
    E_GUILDBUFFTYPE_SPELL_DEF = 4,
    E_GUILDBUFFTYPE_SPELL_PIERCE = 5,
    E_GUILDBUFFTYPE_DUPTIMES = 6,
    E_GUILDBUFFTYPE_CRITICAL_RATE = 7,
    E_GUILDBUFFTYPE_CRITICAL_DMG = 8,
    E_GUILDBUFFTYPE_CRITICAL_TENACITY = 9,
  }
  
  /// <summary>
  /// 公会团队副本4种状态
  /// </summary>
  public enum GuildDupStatusEnum {
    /// <summary>
    /// Invalid is -1, but default(GuildDupStatusEnum) is 0, which is GuildDupStatus_Close.
    /// </summary>
    GuildDupStatus_Invalid = -1,
    GuildDupStatus_Close = 0,
    GuildDupStatus_Can_Open = 1,
    GuildDupStatus_Open = 2,
    GuildDupStatus_Pass = 3,
  }
  
  /// <summary>
  /// 公会团队副本3种状态
  /// </summary>
  public enum GuildDupTrenchStatusEnum {
    /// <summary>
    /// Invalid is -1, but default(GuildDupTrenchStatusEnum) is 0, which is Close.
    /// </summary>
    GuildTrenchStatusEnum_Invalid = -1,
    GuildTrenchStatusEnum_Close = 0,
    GuildTrenchStatusEnum_Open = 1,
    GuildTrenchStatusEnum_Pass = 2,
  }
  
  /// <summary>
  /// 公会团队副本2种状态
  /// </summary>
  public enum GuildDupCardStatus {
    /// <summary>
    /// Invalid is -1, but default(GuildDupCardStatus) is 0, which is Alive.
    /// </summary>
    GuildDupCardStatus_Invalid = -1,
    GuildDupCardStatus_Alive = 0,
    GuildDupCardStatus_Dead = 1,
  }
  
  /// <summary>
  /// None is 0, which is also the default value.
  /// </summary>
  public enum HitEnergyType {
    None = 0,
    KillEnemy = 1,
    UseActiveSkill = 2,
    BySkill = 3,
    /// <summary>
    /// 战斗获胜恢复
    /// </summary>
    RestoreOnBattleWin = 4,
    /// <summary>
    /// 无法操作
    /// </summary>
    Disable = 5,
    /// <summary>
    /// AI行动
    /// </summary>
    ByAIFate = 6,
  }
  
  /// <summary>
  /// Numbering starts at 1, so 0 is not a flag type.
  /// </summary>
  public enum NewRewardFlagType {
    NEW_REWARD_FLAG_QUEST = 1,
    NEW_REWARD_FLAG_DAILY_QUEST = 2,
    NEW_REWARD_FLAG_ACTIVITY = 3,
    NEW_REWARD_FLAG_ACTIVITY_SPECIAL = 4,
    NEW_REWARD_FLAG_PLAYER_BACK = 5,
  }
  
  /// <summary>
  /// 礼品类型
  /// </summary>
  public enum GiftType {
    /// <summary>
    /// GiftType_None is 0, which is also the default value.
    /// </summary>
    GiftType_None = 0,
    GiftType_Gold = 1,
    GiftType_Stone = 2,
    GiftType_Courage = 3,
    GiftType_Eq = 4,
    GiftType_PhyForce = 5,
    GiftType_Card = 6,
    GiftType_Item = 7,
  }
  
  /// <summary>
  /// 护送类型
  /// </summary>
  public enum ConvoyRobTargetType {
    /// <summary>
    /// 实际玩家
    /// </summary>
    ConvoyRobTarget_Player = 0,
    /// <summary>
    /// 机器人
    /// </summary>
    ConvoyRobTarget_Robot = 1,
    /// <summary>
    /// 对手
    /// </summary>
    ConvoyRobTarget_Enemy = 2,
  }
  
  public enum ConvoyRobTargetBattleInfoType {
    ConvoyRobTargetBattleInfoType_Player = 0,
    ConvoyRobTargetBattleInfoType_Friend = 1,
    /// <summary>
    /// Max (2) counts the info types 0 and 1.
    /// </summary>
    ConvoyRobTargetBattleInfoType_Max = 2,
  }
  
  public enum ConvoyBuffType {
    /// <summary>
    /// 提攻击
    /// </summary>
    ConvoyBuff_IncAttack = 0,
    /// <summary>
    /// 提生命值
    /// </summary>
    ConvoyBuff_IncHp = 1,
    /// <summary>
    /// 能量回复
    /// </summary>
    ConvoyBuff_IncEnergy = 2,
  }
  
  /// <summary>
  /// 护送好友类型
  /// </summary>
  public enum ConvoyFriendType {
    /// <summary>
    /// 实际玩家
    /// </summary>
    ConvoyFriendType_Server = 0,
    /// <summary>
    /// 守卫
    /// </summary>
    ConvoyFriendType_Guild = 1,
  }
  
  /// <summary>
  /// 护送改变类型
  /// </summary>
  public enum ConvoyChangeFlag {
    /// <summary>
    /// Numbering starts at 1, so 0 is not a change flag.
    /// </summary>
    ConvoyChangeFlag_NewHistory = 1,
    /// <summary>
    /// 远征结束
    /// </summary>
    ConvoyChangeFlag_ConvoyEnd = 2,
    /// <summary>
    /// 雇佣获得的奖励
    /// </summary>
    ConvoyChangeFlag_EmployReward = 3,
  }
  
  /// <summary>
  /// 神秘商店种类
  /// </summary>
  public enum ShopType {
    /// <summary>
    /// 精英副本商店
    /// </summary>
    E_ST_ELITE = 0,
    /// <summary>
    /// 竞技场商店
    /// </summary>
    E_ST_ARENA = 1,
    /// <summary>
    /// 公会商店
    /// </summary>
    E_ST_GUILD = 2,
  }
  
  /// <summary>
  /// 活动副本状况
  /// </summary>
  public enum ActivityDupStatus {
    /// <summary>
    /// 不可用
    /// </summary>
    E_ADS_DISENABLE = 0,
    /// <summary>
    /// 可用
    /// </summary>
    E_ADS_ENABLE = 1,
    /// <summary>
    /// 已过期
    /// </summary>
    E_ADS_OVERDUE = 2,
  }
  
  /// <summary>
  /// 剧情类型
  /// </summary>
  public enum StoryType {
    /// <summary>
    /// 剧情类型
    /// </summary>
    E_ST_BEGIN = 0,
    /// <summary>
    /// 剧情类型
    /// </summary>
    E_ST_END = 1,
  }
  
  /// <summary>
  /// 道具来源类型
  /// </summary>
  public enum DropFromType {
    /// <summary>
    /// E_NORMAL_DUPLICATE is 0, so an unset source reads as a normal dungeon.
    /// </summary>
    E_NORMAL_DUPLICATE = 0,
    /// <summary>
    /// 精英副本
    /// </summary>
    E_ELITE_DUPLICATE = 1,
    /// <summary>
    /// 世界boss
    /// </summary>
    E_WORLDBOSS = 2,
    /// <summary>
    /// 公会战
    /// </summary>
    E_WARMMATCH = 3,
    /// <summary>
    /// 世界杯
    /// </summary>
    E_WORLDCUP = 4,
    /// <summary>
    /// 虚空之塔
    /// </summary>
    E_VOIDTOWER = 5,
    /// <summary>
    /// 金色试炼
    /// </summary>
    E_DUNGEONS = 6,
    /// <summary>
    /// 开包
    /// </summary>
    E_OPENBOX = 7,
    /// <summary>
    /// 商店
    /// </summary>
    E_SHOP = 8,
    /// <summary>
    /// 公会商店
    /// </summary>
    E_GUILDSHOP = 9,
    /// <summary>
    /// 抽奖
    /// </summary>
    E_LOTTERY = 10,
    /// <summary>
    /// 刻印祝福
    /// </summary>
    E_ENGRAVEBLESS = 11,
  }
  
  /// <summary>
  /// 翻牌返回结果的类型
  /// </summary>
  public enum DiscoveryCardFunctionEffect {
    /// <summary>
    /// Values run 0 to 4 with no count member.
    /// </summary>
    E_DCFE_GAIN_EXP = 0,
    E_DCFE_DEC_LEADERSHIP = 1,
    E_DCFE_DEC_LV_MONEY = 2,
    E_DCFE_GAIN_MONEY = 3,
    E_DCFE_GAIN_USER_EXP = 4,
  }
  
  /// <summary>
  /// 追踪条件类型
  /// </summary>
  public enum QuestTraceCondType {
    /// <summary>
    /// Condition types run 0 to 17 with no count member.
    /// </summary>
    EN_TRACE_COND_REWARD_ACHIEVEMENT = 0,
    EN_TRACE_COND_QUEST = 1,
    EN_TRACE_COND_DAILY_QUEST = 2,
    EN_TRACE_COND_COMPLETE_DUPLICATE = 3,
    EN_TRACE_COND_COMPLETE_MAX_LEVEL_LIMIT_DUPLICATE = 4,
    EN_TRACE_COND_COMPLETE_PASS_LIMIT_DUPLICATE = 5,
    EN_TRACE_COND_REACH_USER_LEVEL = 6,
    EN_TRACE_COND_REACH_SKILL_LEVEL = 7,
    EN_TRACE_COND_REACH_EQUIP_LEVEL = 8,
    EN_TRACE_COND_REACH_EQUIP_QUALITY = 9,
    EN_TRACE_COND_REACH_EQUIP_NUM = 10,
    EN_TRACE_COND_REACH_EQUIP_STREN = 11,
    EN_TRACE_COND_REACH_EQUIP_REFINE = 12,
    EN_TRACE_COND_STAR_CARD_NUM = 13,
    EN_TRACE_COND_REACH_GEM_LEVEL = 14,
    EN_TRACE_COND_REACH_CARD_QUALITY = 15,
    EN_TRACE_COND_REACH_ATTRIBUTE_SUM = 16,
    EN_TRACE_COND_DIALY_VITALITY = 17,
  }
  
  /// <summary>
  /// 成就周期类型
  /// </summary>
  public enum AchieveRepeatType {
    /// <summary>
    /// 一次
    /// </summary>
    EN_ACHIEVE_REPEAT_TYPE_ONCE = 0,
    /// <summary>
    /// 每周
    /// </summary>
    EN_ACHIEVE_REPEAT_TYPE_WEEK = 1,
    /// <summary>
    /// 每月
    /// </summary>
    EN_ACHIEVE_REPEAT_TYPE_MONTH = 2,
    /// <summary>
    /// 每年
    /// </summary>
    EN_ACHIEVE_REPEAT_TYPE_YEAR = 3,
    /// <summary>
    /// Value 4 is a separate member from EN_ACHIEVE_REPEAT_TYPE_WEEK (1), so code that tests for
    /// weekly repetition must handle both.
    /// </summary>
    EN_ACHIEVE_REPEAT_TYPE_EVERY_WEEK = 4,
  }
  
  /// <summary>
  /// 邮件状态
  /// </summary>
  public enum EnumUserMailStatus {
    /// <summary>
    /// 新增
    /// </summary>
    En_UMStatus_New = -1,
    /// <summary>
    /// 未读及未领取
    /// </summary>
    En_UMStatus_UnreadNotReceive = 0,
    /// <summary>
    /// 已读及未领取
    /// </summary>
    En_UMStatus_ReadNotReceive = 1,
    /// <summary>
    /// 已读已领取
    /// </summary>
    En_UMStatus_ReadReceive = 2,
  }
  
  /// <summary>
  /// 场景类型
  /// </summary>
  public enum EnumUserMailSceneId {
    /// <summary>
    /// 排行榜
    /// </summary>
    En_UMSID_Rank = 1,
    /// <summary>
    /// 公会战
    /// </summary>
    En_UMSID_Guild = 2,
    /// <summary>
    /// 竞技
    /// </summary>
    En_UMSID_Arena = 3,
    /// <summary>
    /// 奖励
    /// </summary>
    En_UMSID_Reward = 4,
    /// <summary>
    /// 远征
    /// </summary>
    En_UMSID_Convoy = 5,
  }
  
  /// <summary>
  /// 远征状态
  /// </summary>
  public enum EN_CONVOY_STATUS {
    /// <summary>
    /// 无
    /// </summary>
    EN_CONVOY_STATUS_INVALID = -1,
    /// <summary>
    /// 待出发
    /// </summary>
    EN_CONVOY_STATUS_READY = 0,
    /// <summary>
    /// 进行中
    /// </summary>
    EN_CONVOY_STATUS_RUNNING = 1,
    /// <summary>
    /// 待领取
    /// </summary>
    EN_CONVOY_STATUS_CAN_GET_REWARD = 2,
    /// <summary>
    /// 已完成
    /// </summary>
    EN_CONVOY_STATUS_FINISH = 3,
  }
  
  /// <summary>
  /// Note the 0-based invalid value here.
  /// </summary>
  public enum QuestTotalType {
    /// <summary>
    /// Here invalid is 0, unlike the enums that use -1, so default(QuestTotalType) is the invalid
    /// value.
    /// </summary>
    EN_QUEST_TOTAL_TYPE_INVALID = 0,
    /// <summary>
    /// 主线任务
    /// </summary>
    EN_QUEST_TOTAL_TYPE_COMMON = 1,
    /// <summary>
    /// 支线任务
    /// </summary>
    EN_QUEST_TOTAL_TYPE_BRANCH = 2,
  }
  
  /// <summary>
  /// 成就或者任务是否完成
  /// </summary>
  public enum QuestState {
    /// <summary>
    /// 未完成
    /// </summary>
    EN_QUEST_STATE_NOT_FINISH = 0,
    /// <summary>
    /// 完成
    /// </summary>
    EN_QUEST_STATE_DONE = 1,
  }
  
  /// <summary>
  /// 任务难度
  /// </summary>
  public enum QuestDifficutType {
    /// <summary>
    /// 默认
    /// </summary>
    EN_QUEST_DIFFICUT_DEFAULT = 0,
    /// <summary>
    /// 普通
    /// </summary>
    EN_QUEST_DIFFICUT_NORMAL = 1,
    /// <summary>
    /// 困难
    /// </summary>
    EN_QUEST_DIFFICUT_HARD = 2,
  }
  
  /// <summary>
  /// 特殊属性类型
  /// </summary>
  public enum SpecAttrType {
    /// <summary>
    /// The order here is strength, agility, stamina, intelligence. It does not match
    /// E_CardGemAttrType or E_CardAttrType, so values cannot be cast across those enums.
    /// </summary>
    EN_SPEC_ATTR_TYPE_STRENGTH = 0,
    EN_SPEC_ATTR_TYPE_AGILITY = 1,
    EN_SPEC_ATTR_TYPE_STAMINA = 2,
    EN_SPEC_ATTR_TYPE_INTELLIGENCE = 3,
  }
  
  /// <summary>
  /// 跨服竞技场排名组
  /// </summary>
  public enum CrossBattleBigGroup {
    /// <summary>
    /// Tiers are numbered 0 to 5 in the same order as the five-per-tier blocks of CrossBattleGroup.
    /// </summary>
    CrossBattleBigGroup_Bronze = 0,
    CrossBattleBigGroup_Silver = 1,
    CrossBattleBigGroup_Golden = 2,
    CrossBattleBigGroup_Diamond = 3,
    CrossBattleBigGroup_BattleKing = 4,
    CrossBattleBigGroup_PeekKing = 5,
  }
  
  /// <summary>
  /// 组
  /// </summary>
  public enum CrossBattleGroup {
    /// <summary>
    /// The first twenty groups run five per tier in the same order as CrossBattleBigGroup, so group
    /// / 5 gives the tier for values 0 to 20. For example, Golden_Three is 12, and 12 / 5 = 2,
    /// which is Golden. BattleKing is 20, and 20 / 5 = 4, which is BattleKing. PeekKing is 21, but
    /// 21 / 5 = 4, not 5, so PeekKing does not follow the division.
    /// </summary>
    Bronze_One = 0,
    Bronze_Two = 1,
    Bronze_Three = 2,
    Bronze_Four = 3,
    Bronze_Five = 4,
    Silver_One = 5,
    Silver_Two = 6,
    Silver_Three = 7,
    Silver_Four = 8,
    Silver_Five = 9,
    Golden_One = 10,
    Golden_Two = 11,
    Golden_Three = 12,
    Golden_Four = 13,
    Golden_Five = 14,
    Diamond_One = 15,
    Diamond_Two = 16,
    Diamond_Three = 17,
    Diamond_Four = 18,
    Diamond_Five = 19,
    BattleKing = 20,
    PeekKing = 21,
  }
  
  /// <summary>
  /// 跨服竞技场类型
  /// </summary>
  public enum CrossBattleType {
    /// <summary>
    /// 普通的跨服
    /// </summary>
    CrossBattleType_Normal = 0,
    /// <summary>
    /// 巅峰的跨服
    /// </summary>
    CrossBattleType_Peek = 1,
    /// <summary>
    /// CrossBattleType_Num (2) counts types 0 and 1.
    /// </summary>
    CrossBattleType_Num = 2,
  }
  
  /// <summary>
  /// 跨服竞技场赛事状态
  /// </summary>
  public enum CrossBattleState {
    /// <summary>
    /// CrossBattleState_None is -1, but default(CrossBattleState) is 0, which is
    /// CrossBattleState_NoStart.
    /// </summary>
    CrossBattleState_None = -1,
    /// <summary>
    /// 还没开始
    /// </summary>
    CrossBattleState_NoStart = 0,
    /// <summary>
    /// 报名
    /// </summary>
    CrossBattleState_Application = 1,
    /// <summary>
    /// 竞标
    /// </summary>
    CrossBattleState_Group = 2,
    /// <summary>
    /// 正赛
    /// </summary>
    CrossBattleState_Match = 3,
    /// <summary>
    /// 结束
    /// </summary>
    CrossBattleState_End = 4,
    /// <summary>
    /// 延迟结束
    /// </summary>
    CrossBattleState_End_Delay = 5,
  }
  
  /// <summary>
  /// Ok is the only member, at 0.
  /// </summary>
  public enum CrossResult {
    CrossResult_Ok = 0,
  }
  
  /// <summary>
  /// 荣誉之战类型
  /// </summary>
  public enum LeagueRewardType {
    /// <summary>
    /// 每日奖励
    /// </summary>
    LeagueRewardType_Daily = 0,
    /// <summary>
    /// 季赛排名
    /// </summary>
    LeagueRewardType_Pre_Match = 1,
    /// <summary>
    /// 阵营决赛阶级晋级奖励
    /// </summary>
    LeagueRewardType_Faction = 2,
    /// <summary>
    /// 世界决赛阶级晋级奖励
    /// </summary>
    LeagueRewardType_World = 3,
  }
  
  /// <summary>
  /// 阵营
  /// </summary>
  public enum FactionType {
    /// <summary>
    /// 没阵营
    /// </summary>
    No_Faction = 0,
    /// <summary>
    /// 联盟
    /// </summary>
    Alliance = 1,
    /// <summary>
    /// 部落
    /// </summary>
    Horde = 2,
  }
  
  /// <summary>
  /// States ascend in value from 0 to 6.
  /// </summary>
  public enum LeagueState {
    /// <summary>
    /// 赛季未开启
    /// </summary>
    LeagueState_None = 0,
    /// <summary>
    /// 报名阶段
    /// </summary>
    LeagueState_Apply = 1,
    /// <summary>
    /// 季赛所有组比赛过程中
    /// </summary>
    LeagueState_Group = 2,
    /// <summary>
    /// 全服季赛赛程中
    /// </summary>
    LeagueState_Pre_Match = 3,
    /// <summary>
    /// 季赛阵营前8名产生后
    /// </summary>
    LeagueState_Pre_Match_Finish = 4,
    /// <summary>
    /// 阵营决赛赛程中
    /// </summary>
    LeagueState_Final_Match = 5,
    /// <summary>
    /// 决出阵营决赛冠军后
    /// </summary>
    LeagueState_Final_Match_Finish = 6,
  }
  
  /// <summary>
  /// 荣誉之战战斗记录事件类型
  /// </summary>
  public enum LeagueHistoryType {
    /// <summary>
    /// 进攻成功
    /// </summary>
    LeagueHistoryType_AttackAndWin = 0,
    /// <summary>
    /// 进攻失败
    /// </summary>
    LeagueHistoryType_AttackAndLost = 1,
    /// <summary>
    /// 防守胜利
    /// </summary>
    LeagueHistoryType_BeAttackAndWin = 2,
    /// <summary>
    /// 防守失败
    /// </summary>
    LeagueHistoryType_BeAttackAndLost = 3,
  }
  
  /// <summary>
  /// Default is 0.
  /// </summary>
  public enum EventSubType {
    EventSubType_Default = 0,
    EventSubType_StartGank = 1,
    EventSubType_FollowGank = 2,
  }
  
  /// <summary>
  /// 战斗方式
  /// </summary>
  public enum HitType {
    /// <summary>
    /// 未命中
    /// </summary>
    HT_MISS = 0,
    /// <summary>
    /// 闪避
    /// </summary>
    HT_DOD = 1,
    /// <summary>
    /// 暴击
    /// </summary>
    HT_CRI = 2,
    /// <summary>
    /// 普通攻击
    /// </summary>
    HT_HIT = 3,
    /// <summary>
    /// HT_COUNT (4) counts hit types 0 to 3.
    /// </summary>
    HT_COUNT = 4,
  }
  
  /// <summary>
  /// 英雄类型
  /// </summary>
  public enum FighterType {
    /// <summary>
    /// ROLE is 0, so an unset fighter type reads as ROLE.
    /// </summary>
    ROLE = 0,
    /// <summary>
    /// 怪物
    /// </summary>
    NPC = 1,
    /// <summary>
    /// 世界boss
    /// </summary>
    WORLD_BOSS = 2,
  }
  
  /// <summary>
  /// 要塞状态
  /// </summary>
  public enum FortBuildState {
    /// <summary>
    /// 正常
    /// </summary>
    En_Build_State_Normal = 0,
    /// <summary>
    /// 升级中
    /// </summary>
    En_Build_State_Building = 1,
  }
  
  /// <summary>
  /// 要塞建筑类型
  /// </summary>
  public enum Fort_Type {
    /// <summary>
    /// 大厅
    /// </summary>
    En_Fort_Hall = 0,
    /// <summary>
    /// 矿场
    /// </summary>
    En_Fort_Ore = 1,
    /// <summary>
    /// 木场
    /// </summary>
    En_Fort_Wood = 2,
    /// <summary>
    /// 炼金室
    /// </summary>
    En_Fort_Alchemy = 3,
    /// <summary>
    /// 神器库
    /// </summary>
    En_Fort_Relic = 4,
    /// <summary>
    /// En_Fort_NumMax (5) counts building types 0 to 4.
    /// </summary>
    En_Fort_NumMax = 5,
  }
  
  /// <summary>
  /// 要塞资源类型
  /// </summary>
  public enum FortResourceType {
    /// <summary>
    /// 矿石
    /// </summary>
    Fort_Resource_Ore = 0,
    /// <summary>
    /// 木材
    /// </summary>
    Fort_Resource_Wood = 1,
    /// <summary>
    /// 魔晶
    /// </summary>
    Fort_Resource_Energy_Core = 2,
    /// <summary>
    /// 神器碎片
    /// </summary>
    Fort_Resource_Relic = 3,
    /// <summary>
    /// 赤龙币
    /// </summary>
    Fort_Resource_Gold = 4,
  }
  
  /// <summary>
  /// Values run 0 to 2 with no count member.
  /// </summary>
  public enum FetterType {
    FetterType_Card = 0,
    FetterType_Equip = 1,
    FetterType_Quality = 2,
  }
  
  /// <summary>
  /// 时空遗产buff种类
  /// </summary>
  public enum GuardTowerBuffType {
    /// <summary>
    /// 提升卡牌物理防御
    /// </summary>
    GuardTowerBuffType_BeAttackPct = 0,
    /// <summary>
    /// 提升卡牌魔法防御
    /// </summary>
    GuardTowerBuffType_BeSpellAttackPct = 1,
    /// <summary>
    /// 提升卡牌物理攻击
    /// </summary>
    GuardTowerBuffType_AttackPct = 2,
    /// <summary>
    /// 提升卡牌魔法攻击
    /// </summary>
    GuardTowerBuffType_SpellAttackPct = 3,
    /// <summary>
    /// 提升卡牌治疗效果
    /// </summary>
    GuardTowerBuffType_HealPct = 4,
  }
  
  /// <summary>
  /// Default is 0, which is Buff.
  /// </summary>
  public enum LifeSkillAwardType {
    LifeSkillAward_Buff = 0,
    LifeSkillAward_Item = 1,
  }
  
  /// <summary>
  /// Default is 0, which is Empty.
  /// </summary>
  public enum LifeSkillStatus {
    LifeSkillStatus_Empty = 0,
    LifeSkillStatus_CanCollect = 1,
    LifeSkillStatus_End = 2,
  }
  
  /// <summary>
  /// 生活技能类型
  /// </summary>
  public enum LifeSkillType {
    LifeSkill_Mine = 0,
    LifeSkill_Fish = 1,
    /// <summary>
    /// LifeSkill_Max (2) counts skill types 0 and 1.
    /// </summary>
    LifeSkill_Max = 2,
  }
  
  /// <summary>
  /// 生活技能buff类型
  /// </summary>
  public enum LifeSkillBuffType {
    /// <summary>
    /// 个人增益
    /// </summary>
    LifeSkillBuff_Normal = 0,
    /// <summary>
    /// 全体增益
    /// </summary>
    LifeSkillBuff_Friend = 1,
  }
  
  /// <summary>
  /// 生活技能种类
  /// </summary>
  public enum NewLifeSkillType {
    /// <summary>
    /// Values 0 and 1.
    /// </summary>
    NEW_LIFE_SKILL_MINING = 0,
    NEW_LIFE_SKILL_FISHING = 1,
  }
  
  /// <summary>
  /// 英雄联盟敌人类型
  /// </summary>
  public enum EnemyType {
    /// <summary>
    /// 弱敌
    /// </summary>
    E_WEAK_ENEMY = 0,
    /// <summary>
    /// 均敌
    /// </summary>
    E_EQUAL_ENEMY = 1,
    /// <summary>
    /// 强敌
    /// </summary>
    E_STRONG_ENEMY = 2,
    /// <summary>
    /// E_EnemyTypeNum (3) counts enemy types 0 to 2.
    /// </summary>
    E_EnemyTypeNum = 3,
  }
  
  /// <summary>
  /// 英雄联盟战斗结果
  /// </summary>
  public enum E_FightResult {
    /// <summary>
    /// 我方小于敌方
    /// </summary>
    E_MY_LESS = 0,
    /// <summary>
    /// 我方和敌方相等
    /// </summary>
    E_MY_EQUAL = 1,
    /// <summary>
    /// 我方大于敌方
    /// </summary>
    E_MY_MORE = 2,
  }
  
  /// <summary>
  /// 装备更改
  /// </summary>
  public enum EquipChange {
    /// <summary>
    /// 穿上装备
    /// </summary>
    e_equip_put_on = 0,
    /// <summary>
    /// 脱下装备
    /// </summary>
    e_equip_put_of = 1,
  }
  
  /// <summary>
  /// 死亡狂战神殿状态
  /// </summary>
  public enum GuildBattleStatus {
    /// <summary>
    /// Closed is 0, which is also the default value.
    /// </summary>
    GuildBattle_Closed = 0,
    GuildBattle_Prepare = 1,
    GuildBattle_Open = 2,
  }
  
  /// <summary>
  /// Values 0 to 3 with no count member.
  /// </summary>
  public enum GuildBattleResultType {
    GuildBattleResult_AllWin = 0,
    GuildBattleResult_AllLose = 1,
    GuildBattleResult_Win = 2,
    GuildBattleResult_Lose = 3,
  }
  
  public enum GuildBattleEnemyType {
    GuildBattleEnemy_Easy = 0,
    GuildBattleEnemy_Normal = 1,
    GuildBattleEnemy_Crazy = 2,
    /// <summary>
    /// GuildBattleEnemy_Max (3) counts the difficulties 0 to 2.
    /// </summary>
    GuildBattleEnemy_Max = 3,
  }
  
  /// <summary>
  /// 圣痕3种状态
  /// </summary>
  public enum EnumHolySealState {
    /// <summary>
    /// 未激活
    /// </summary>
    En_HolySeal_UnActive = -1,
    /// <summary>
    /// 激活未修复
    /// </summary>
    En_HolySeal_Active = 0,
    /// <summary>
    /// 已修复
    /// </summary>
    En_HolySeal_Repaired = 1,
  }
  
  /// <summary>
  /// Values 0 and 1.
  /// </summary>
  public enum BanType {
    E_BT_LIMIT_FUNC = 0,
    E_BT_LIMIT_RANK = 1,
  }
  
  /// <summary>
  /// 限制开始类型
  /// </summary>
  public enum ELimitFuncType {
    /// <summary>
    /// 不限制
    /// </summary>
    E_LimitFunc_None = 0,
    /// <summary>
    /// 黄金之塔
    /// </summary>
    E_LimitFunc_Dungeons = 1,
    /// <summary>
    /// 虚空之塔
    /// </summary>
    E_LimitFunc_VoidTower = 2,
    /// <summary>
    /// 世界boss
    /// </summary>
    E_LimitFunc_WorldBoss = 3,
    /// <summary>
    /// 竞技场
    /// </summary>
    E_LimitFunc_ArenaLadder = 4,
    /// <summary>
    /// 战场
    /// </summary>
    E_LimitFunc_FlameBattle = 5,
    /// <summary>
    /// 外域
    /// </summary>
    E_LimitFunc_Outland = 6,
    /// <summary>
    /// 英雄联盟
    /// </summary>
    E_LimitFunc_LoLArena = 7,
    /// <summary>
    /// 橙卡远征
    /// </summary>
    E_LimitFunc_OrangeDup = 8,
    /// <summary>
    /// E_LimitFunc_Num is 9, the count of values 0 to 8 including E_LimitFunc_None. It is not the
    /// count of members, because All is also a member.
    /// </summary>
    E_LimitFunc_Num = 9,
    /// <summary>
    /// E_LimitFunc_All is 99, above E_LimitFunc_Num. A check written as value &lt; E_LimitFunc_Num
    /// therefore rejects All, so All must be tested for separately.
    /// </summary>
    E_LimitFunc_All = 99,
  }
  
  /// <summary>
  /// 禁赛排名类型
  /// </summary>
  public enum EBanRankType {
    E_BanRank_WorldBoss_None = 0,
    E_BanRank_WorldBoss = 1,
    /// <summary>
    /// E_BanRank_All reuses 99, the same "all" value as ELimitFuncType. The enum has no count
    /// member, so range checks cannot use one.
    /// </summary>
    E_BanRank_All = 99,
  }
  
  public enum CrossSeverEvent {
    /// <summary>
    /// CrossEvent_Inviald is -1. default(CrossSeverEvent) is 0, which is CrossEvent_Diamond.
    /// </summary>
    CrossEvent_Inviald = -1,
    /// <summary>
    /// 钻石竞技场
    /// </summary>
    CrossEvent_Diamond = 0,
    /// <summary>
    /// 巅峰之战
    /// </summary>
    CrossEvent_Peekking = 1,
  }
  
  /// <summary>
  /// Each message or data type writes itself into a BufferWriter and reads itself back from a
  /// BufferReader. The two methods of one type need to handle the same fields in the same order so
  /// that a write followed by a read restores the object.
  /// </summary>
  public interface IExtensible
  {
    /// <summary>
    /// Serialize writes this object's fields into dest.
    /// </summary>
    void Serialize(BufferWriter dest);
    /// <summary>
    /// Deserialize fills this object from source, reading what Serialize wrote.
    /// </summary>
    void Deserialize(BufferReader source);
  }
  
  /// <summary>
  /// Implemented by messages sent to the server, which take the session before sending.
  /// </summary>
  public interface ISendCommandable
  {
    /// <summary>
    /// The Session is supplied by the caller that sends the command.
    /// </summary>
    void SetSessionInfo(Session session);
  }
  
  /// <summary>
  /// Implemented by messages received from the server, which report an OpResult.
  /// </summary>
  public interface IRecvCommandable
  {
    OpResult GetOpResult();
  }
}
    
#pragma warning restore 1591, 0612, 3021, 0162
