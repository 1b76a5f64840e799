/*
 * Holds one row of a tab-separated config table. Deserialize splits the line on tabs and assigns
 * the fourteen columns strictly left to right through fieldsI. getEntry returns entry rather than
 * index, so the second column identifies the row.
 */
using System;

namespace FastBuf
{
    public class card_break_config : ConfigExtensible     // 表ID: 190
    {
        public int index; //编号,1
        public int entry; //卡牌号ID,1000
        public int to_entry; //突破后卡牌号ID,1001
        public int need_lv; //突破需要卡牌等级,40
        public int need_entry1; //跳过
        public int need_entry2; //跳过
        public int need_entry3; //跳过
        public int need_entry4; //跳过
        public int need_entry5; //跳过
        public int cost_gold; //突破需要银币,50000
        public int lv_change; //突破变化等级 ,10
        public int skill_lv_change; //跳过
        /// <summary>
        /// For example 10000 means certain success and 2500 means one in four.
        /// </summary>
        public int success_rate; //成功概率，万分比,10000
        public int need_badge; //突破消耗徽章，徽章id，实际消耗数ీ - 25000016

        public card_break_config()
        {
        }

        public override void Deserialize(string buffer)
        {
            // A row with fewer than fourteen columns makes the indexer throw
            // IndexOutOfRangeException partway through; extra trailing columns are ignored.
            string[] fields = buffer.Split('\t');
            int fieldsI = 0;
            index = ParseDecInt(fields[fieldsI++]);
            entry = ParseDecInt(fields[fieldsI++]);
            to_entry = ParseDecInt(fields[fieldsI++]);
            need_lv = ParseDecInt(fields[fieldsI++]);
            // The need_entry columns marked as skipped are still parsed, so the columns after them
            // stay aligned.
            need_entry1 = ParseDecInt(fields[fieldsI++]);
            need_entry2 = ParseDecInt(fields[fieldsI++]);
            need_entry3 = ParseDecInt(fields[fieldsI++]);
            need_entry4 = ParseDecInt(fields[fieldsI++]);
            need_entry5 = ParseDecInt(fields[fieldsI++]);
            cost_gold = ParseDecInt(fields[fieldsI++]);
            lv_change = ParseDecInt(fields[fieldsI++]);
            skill_lv_change = ParseDecInt(fields[fieldsI++]);
            success_rate = ParseDecInt(fields[fieldsI++]);
            need_badge = ParseDecInt(fields[fieldsI++]);
        }

        public override int getEntry()
        {
            return entry;
        }
    }
}
