/*
 * Fills one configuration row from a single tab-separated text line. It assigns columns 0 through
 * 50 to 51 integer fields in declaration order through the inherited ParseDecInt. Column position
 * alone decides which field gets which value, so inserting or removing a column shifts every field
 * after it. getEntry exposes the value from the first column.
 */
#region

using System;

#endregion

#pragma warning disable 1591, 0612

namespace FastBuf
{
  public class level_limit_config : ConfigExtensible
  {
    /// <summary>
    /// Column 0, and the value that getEntry returns.
    /// </summary>
    public int entry = default(int);

    public int newbie = default(int);

    public int assist = default(int);

    public int story = default(int);

    public int quick_fight = default(int);

    public int sign_in = default(int);

    public int elite_dup = default(int);

    public int mail = default(int);

    public int sell_item = default(int);

    public int buy_back = default(int);

    public int achievement = default(int);

    public int friends = default(int);

    public int title = default(int);

    public int pub = default(int);

    public int card_break = default(int);

    public int dragon = default(int);

    public int daily_misson = default(int);

    public int void_tower = default(int);

    public int challenge = default(int);

    public int equip_inlay = default(int);

    public int world_boss = default(int);

    public int little_helper = default(int);

    public int dragon_evo = default(int);

    public int change_job = default(int);

    public int sacrifice = default(int);

    public int card_evo = default(int);

    public int guard_tower = default(int);

    public int item_box = default(int);

    public int dup_rush = default(int);

    public int league_matches = default(int);

    public int world_cup = default(int);

    public int near_by_user = default(int);

    public int skill_upgrade = default(int);

    public int quest = default(int);

    public int card_lv_up = default(int);

    public int dungeons = default(int);

    public int shop = default(int);

    public int guild = default(int);

    public int elite = default(int);

    public int arena_ladder = default(int);

    public int flamebattle = default(int);

    public int lifeskill = default(int);

    public int outland_beginner = default(int);

    public int outlan = default(int);

    public int broadcast_viplv = default(int);

    public int broadcast_lv = default(int);

    public int convoy_lv = default(int);

    public int lol_arena = default(int);

    public int epic_weapon_user_lv = default(int);

    public int epic_weapon_card_lv = default(int);

    public int engrave_wish_open_level = default(int);

    public override void Deserialize(string buffer)
    {
      var sb = buffer;
      // Split keeps empty strings between adjacent tabs, so a blank column still holds its
      // position. A line with fewer than 51 columns makes a later field index throw
      // IndexOutOfRangeException, and any columns past index 50 are ignored.
      var field = sb.Split('\t');
      var sz = field.Length;

      // Example: for a line starting "101\t5\t0", entry gets ParseDecInt("101"), newbie gets
      // ParseDecInt("5") and assist gets ParseDecInt("0").
      entry = ParseDecInt(field[0]);

      newbie = ParseDecInt(field[1]);

      assist = ParseDecInt(field[2]);

      story = ParseDecInt(field[3]);

      quick_fight = ParseDecInt(field[4]);

      sign_in = ParseDecInt(field[5]);

      elite_dup = ParseDecInt(field[6]);

      mail = ParseDecInt(field[7]);

      sell_item = ParseDecInt(field[8]);

      buy_back = ParseDecInt(field[9]);

      achievement = ParseDecInt(field[10]);

      friends = ParseDecInt(field[11]);

      title = ParseDecInt(field[12]);

      pub = ParseDecInt(field[13]);

      card_break = ParseDecInt(field[14]);

      dragon = ParseDecInt(field[15]);

      daily_misson = ParseDecInt(field[16]);

      void_tower = ParseDecInt(field[17]);

      challenge = ParseDecInt(field[18]);

      equip_inlay = ParseDecInt(field[19]);

      // Each index equals the field's declaration position: world_boss is the 21st field, so it
      // reads column 20.
      world_boss = ParseDecInt(field[20]);

      little_helper = ParseDecInt(field[21]);

      dragon_evo = ParseDecInt(field[22]);

      change_job = ParseDecInt(field[23]);

      sacrifice = ParseDecInt(field[24]);

      card_evo = ParseDecInt(field[25]);

      guard_tower = ParseDecInt(field[26]);

      item_box = ParseDecInt(field[27]);

      dup_rush = ParseDecInt(field[28]);

      league_matches = ParseDecInt(field[29]);

      world_cup = ParseDecInt(field[30]);

      near_by_user = ParseDecInt(field[31]);

      skill_upgrade = ParseDecInt(field[32]);

      quest = ParseDecInt(field[33]);

      card_lv_up = ParseDecInt(field[34]);

      dungeons = ParseDecInt(field[35]);

      shop = ParseDecInt(field[36]);

      guild = ParseDecInt(field[37]);

      elite = ParseDecInt(field[38]);

      // arena_ladder reads column 39. A new column placed before it in the file needs every index
      // from here on raised by one.
      arena_ladder = ParseDecInt(field[39]);

      flamebattle = ParseDecInt(field[40]);

      lifeskill = ParseDecInt(field[41]);

      outland_beginner = ParseDecInt(field[42]);

      // outlan reads column 43, right after outland_beginner at 42.
      outlan = ParseDecInt(field[43]);

      broadcast_viplv = ParseDecInt(field[44]);

      broadcast_lv = ParseDecInt(field[45]);

      convoy_lv = ParseDecInt(field[46]);

      lol_arena = ParseDecInt(field[47]);

      epic_weapon_user_lv = ParseDecInt(field[48]);

      epic_weapon_card_lv = ParseDecInt(field[49]);

      // Index 50 is the highest column read, which is what sets the 51-column minimum for a line.
      engrave_wish_open_level = ParseDecInt(field[50]);
    }

    /// <summary>
    /// Returns the column 0 value as stored, with no check that Deserialize has run. Before that,
    /// the field holds its default of 0.
    /// </summary>
    public override int getEntry()
    {
      return entry;
    }
  }
}
#pragma warning restore 1591, 0612
