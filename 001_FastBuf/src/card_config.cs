/*
 * Holds one row of a card table loaded from tab-separated text. Deserialize splits the row and
 * assigns 94 columns to the fields strictly in declaration order. Each column goes through
 * ParseDecInt, ParseFloat or ParseBool, or is kept as a string, according to the field's type. The
 * running index fieldsI is the only link between a column and its field, so inserting, removing or
 * reordering a field shifts every column after it. getEntry exposes the first column as the row's
 * entry.
 */
using System;

namespace FastBuf
{
    public class card_config : ConfigExtensible     // 表ID: 40
    {
        public int entry; //编号,1000
        public int name_type; //名称类型,5
        /// <summary>
        /// Fourteen columns are kept as raw text; no parse helper touches string fields.
        /// </summary>
        public string name; //卡牌名称,测试1
        public int card_position; //卡牌显示用模板位置,0
        public string atlas_name; //跳过
        public string image; //跳过
        public string model; //跳过
        public int texture_id; //跳过
        public int skill_0; //跳过
        public int skill_1; //跳过
        public int skill_2; //跳过
        public int skill_3; //跳过
        public int skill_4; //跳过
        public int passivity_skill_idx; //跳过
        public int equip_part_0; //跳过
        public int equip_part_1; //跳过
        public int equip_part_2; //跳过
        public int equip_part_3; //跳过
        public int equip_part_4; //跳过
        public int equip_part_5; //跳过
        public string part_0_can_use_equip_list; //跳过
        public string part_1_can_use_equip_list; //跳过
        public string part_2_can_use_equip_list; //跳过
        public string part_3_can_use_equip_list; //跳过
        public string part_4_can_use_equip_list; //跳过
        public string part_5_can_use_equip_list; //跳过
        /// <summary>
        /// These four attribute columns are read with ParseFloat, so fractional values such as 0.26
        /// are kept.
        /// </summary>
        public float stamina; //体魄,0.26
        public float strength; //力量,0.65
        public float agility; //敏捷,0.78
        public float intelligence; //智力,0.91
        public int hp; //生命上限,0
        public int attack; //物理攻击,0
        public int physics_defence; //物理防御,0
        public int spell_defence; //法术防御,0
        public int physics_pierce; //物理穿透,0
        public int spell_pierce; //法术穿透,0
        public int crit_rate; //暴击率,0
        public int crit_dmg; //暴击伤害,0
        public int tenacity; //韧性,0
        public int hit_rate; //命中率,0
        public int dod_rate; //回避率,0
        public int hp_recover; //生命回复,0
        public int energy_recover; //能量回复,0
        public int be_heal_mod; //受到治疗效果率,0
        public int heal_mod; //治疗效果率,0
        public int physics_dmg_reduce; //物理伤害减免,0
        public int spell_dmg_reduce; //法术伤害减免,0
        /// <summary>
        /// The int stat block from hp through energy is parsed in one run of ParseDecInt calls, and
        /// its order must match the table's columns one for one.
        /// </summary>
        public int energy; //能量上限,200
        public float move_speed; //移速,3.8
        public float attack_speed; //攻速,0
        public int energy_remain; //能量保留值,120
        public int suck_lv; //吸取品质,60
        public int hp_recover_on_attack; //跳过
        public int energy_recover_on_attack; //跳过
        public int evolve_lv; //跳过
        public int max_evolve_lv; //跳过
        public int quality; //稀有度（1,2;2,3;3,4;4,5;5,6）,6
        public int class_type; //跳过
        public int faction; //跳过
        public int need_lead_power; //上阵费用,0
        public int max_lv; //跳过
        public int lv_up_type; //跳过
        public string normal_skill; //跳过
        public int default_normal_skill; //跳过
        public int active_skill; //跳过
        public int foremost_skill; //跳过
        public int prewar_skill; //跳过
        public int prewar_skill2; //跳过
        public string describe; //描述,说明禁用卡牌,看到时删除
        public int speciality; //跳过
        public int type; //卡牌XP刷新条件,1
        public bool is_bind; //跳过
        public int skill_exp_param; //跳过
        public int atlas_entry; //跳过
        public int discovery_entry; //跳过
        public int card_sexual; //跳过
        public string description; //跳过
        public int weapon_show_type; //跳过
        public string avatar_model; //跳过
        public int favour; //跳过
        public int attack_type; //跳过
        public int backup_skill; //跳过
        public int hate; //跳过
        public float radius; //跳过
        public float speed; //跳过
        public bool can_move; //跳过
        public int stand_type; //跳过
        public bool is_show; //跳过
        public int pk_attack_ex_pct; //跳过
        public int pk_hp_ex_pct; //跳过
        /// <summary>
        /// Stored as an int rather than a bool, so the 0 or 1 flag is read with ParseDecInt.
        /// </summary>
        public int engrave_isopen; //是否开放（0关闭，1开放）,1
        public int orange_quest_isopen; //跳过
        /// <summary>
        /// Parsed as a single int, so the ranges in its label are values of this one column, not
        /// separate columns.
        /// </summary>
        public int orange_suit; //刻印需求（ 1-5 类型 ， 15-25 限定）,15
        public int range_type; //跳过

        public card_config()
        {
        }

        public override void Deserialize(string buffer)
        {
            // The split uses tab only, so a tab inside a text column would break it in two and
            // push every later column one place to the right.
            string[] fields = buffer.Split('\t');
            int fieldsI = 0;
            // Each fieldsI++ consumes exactly one column. A row with fewer than 94 columns makes
            // the indexer throw IndexOutOfRangeException partway through, after the earlier fields
            // have already been set. Columns beyond 94 are ignored.
            entry = ParseDecInt(fields[fieldsI++]);
            name_type = ParseDecInt(fields[fieldsI++]);
            name = fields[fieldsI++];
            card_position = ParseDecInt(fields[fieldsI++]);
            // atlas_name, image and model are marked as skipped but are still consumed here, which
            // keeps the following columns aligned.
            atlas_name = fields[fieldsI++];
            image = fields[fieldsI++];
            model = fields[fieldsI++];
            texture_id = ParseDecInt(fields[fieldsI++]);
            skill_0 = ParseDecInt(fields[fieldsI++]);
            skill_1 = ParseDecInt(fields[fieldsI++]);
            skill_2 = ParseDecInt(fields[fieldsI++]);
            skill_3 = ParseDecInt(fields[fieldsI++]);
            skill_4 = ParseDecInt(fields[fieldsI++]);
            passivity_skill_idx = ParseDecInt(fields[fieldsI++]);
            // The six equip_part columns are ints, while the six part_N_can_use_equip_list columns
            // after them stay as strings.
            equip_part_0 = ParseDecInt(fields[fieldsI++]);
            equip_part_1 = ParseDecInt(fields[fieldsI++]);
            equip_part_2 = ParseDecInt(fields[fieldsI++]);
            equip_part_3 = ParseDecInt(fields[fieldsI++]);
            equip_part_4 = ParseDecInt(fields[fieldsI++]);
            equip_part_5 = ParseDecInt(fields[fieldsI++]);
            part_0_can_use_equip_list = fields[fieldsI++];
            part_1_can_use_equip_list = fields[fieldsI++];
            part_2_can_use_equip_list = fields[fieldsI++];
            part_3_can_use_equip_list = fields[fieldsI++];
            part_4_can_use_equip_list = fields[fieldsI++];
            part_5_can_use_equip_list = fields[fieldsI++];
            stamina = ParseFloat(fields[fieldsI++]);
            strength = ParseFloat(fields[fieldsI++]);
            agility = ParseFloat(fields[fieldsI++]);
            intelligence = ParseFloat(fields[fieldsI++]);
            hp = ParseDecInt(fields[fieldsI++]);
            attack = ParseDecInt(fields[fieldsI++]);
            physics_defence = ParseDecInt(fields[fieldsI++]);
            spell_defence = ParseDecInt(fields[fieldsI++]);
            physics_pierce = ParseDecInt(fields[fieldsI++]);
            spell_pierce = ParseDecInt(fields[fieldsI++]);
            crit_rate = ParseDecInt(fields[fieldsI++]);
            crit_dmg = ParseDecInt(fields[fieldsI++]);
            tenacity = ParseDecInt(fields[fieldsI++]);
            hit_rate = ParseDecInt(fields[fieldsI++]);
            dod_rate = ParseDecInt(fields[fieldsI++]);
            hp_recover = ParseDecInt(fields[fieldsI++]);
            energy_recover = ParseDecInt(fields[fieldsI++]);
            be_heal_mod = ParseDecInt(fields[fieldsI++]);
            heal_mod = ParseDecInt(fields[fieldsI++]);
            physics_dmg_reduce = ParseDecInt(fields[fieldsI++]);
            spell_dmg_reduce = ParseDecInt(fields[fieldsI++]);
            // energy, move_speed and attack_speed mix int and float parsing in consecutive
            // columns, so each call has to follow the field's declared type.
            energy = ParseDecInt(fields[fieldsI++]);
            move_speed = ParseFloat(fields[fieldsI++]);
            attack_speed = ParseFloat(fields[fieldsI++]);
            energy_remain = ParseDecInt(fields[fieldsI++]);
            suck_lv = ParseDecInt(fields[fieldsI++]);
            hp_recover_on_attack = ParseDecInt(fields[fieldsI++]);
            energy_recover_on_attack = ParseDecInt(fields[fieldsI++]);
            evolve_lv = ParseDecInt(fields[fieldsI++]);
            max_evolve_lv = ParseDecInt(fields[fieldsI++]);
            quality = ParseDecInt(fields[fieldsI++]);
            class_type = ParseDecInt(fields[fieldsI++]);
            faction = ParseDecInt(fields[fieldsI++]);
            need_lead_power = ParseDecInt(fields[fieldsI++]);
            max_lv = ParseDecInt(fields[fieldsI++]);
            lv_up_type = ParseDecInt(fields[fieldsI++]);
            // normal_skill is a string column between int columns, so it is taken unparsed.
            normal_skill = fields[fieldsI++];
            default_normal_skill = ParseDecInt(fields[fieldsI++]);
            active_skill = ParseDecInt(fields[fieldsI++]);
            foremost_skill = ParseDecInt(fields[fieldsI++]);
            prewar_skill = ParseDecInt(fields[fieldsI++]);
            prewar_skill2 = ParseDecInt(fields[fieldsI++]);
            describe = fields[fieldsI++];
            speciality = ParseDecInt(fields[fieldsI++]);
            type = ParseDecInt(fields[fieldsI++]);
            // ParseBool gets a second argument of true for all three bool columns: is_bind,
            // can_move and is_show.
            is_bind = ParseBool(fields[fieldsI++], true);
            skill_exp_param = ParseDecInt(fields[fieldsI++]);
            atlas_entry = ParseDecInt(fields[fieldsI++]);
            discovery_entry = ParseDecInt(fields[fieldsI++]);
            card_sexual = ParseDecInt(fields[fieldsI++]);
            // describe and description are separate string columns read at different positions.
            description = fields[fieldsI++];
            weapon_show_type = ParseDecInt(fields[fieldsI++]);
            avatar_model = fields[fieldsI++];
            favour = ParseDecInt(fields[fieldsI++]);
            attack_type = ParseDecInt(fields[fieldsI++]);
            backup_skill = ParseDecInt(fields[fieldsI++]);
            hate = ParseDecInt(fields[fieldsI++]);
            radius = ParseFloat(fields[fieldsI++]);
            speed = ParseFloat(fields[fieldsI++]);
            can_move = ParseBool(fields[fieldsI++], true);
            stand_type = ParseDecInt(fields[fieldsI++]);
            is_show = ParseBool(fields[fieldsI++], true);
            pk_attack_ex_pct = ParseDecInt(fields[fieldsI++]);
            pk_hp_ex_pct = ParseDecInt(fields[fieldsI++]);
            engrave_isopen = ParseDecInt(fields[fieldsI++]);
            orange_quest_isopen = ParseDecInt(fields[fieldsI++]);
            orange_suit = ParseDecInt(fields[fieldsI++]);
            // range_type is the 94th and final column read.
            range_type = ParseDecInt(fields[fieldsI++]);
        }

        /// <summary>
        /// Returns the first column, entry, which identifies the row.
        /// </summary>
        public override int getEntry()
        {
            return entry;
        }
    }
}
