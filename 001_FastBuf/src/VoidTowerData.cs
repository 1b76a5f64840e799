/*
 * Stores tower counters, a flag and a list of VoidRushData, and converts them to and from bytes.
 * Serialize writes the fields in a fixed order, then a 16-bit list count and each entry;
 * Deserialize reads that same sequence back, so the two methods must always change together.
 */
using System;
using System.Collections.Generic;
using FastBuf;

namespace FastBuf
{
    public class VoidTowerData : IExtensible
    {
        public int trench_entry;
        public int battle_entry;
        public int attack_times;
        public int revive_gold_times;
        public int revive_stone_times;
        public bool reward_flag;
        public int record;
        public int stage;
        public int smash_time;
        public System.Collections.Generic.List<VoidRushData> voidrush_data = new System.Collections.Generic.List<VoidRushData>();
       
        public VoidTowerData()
        {
        }

        public void Serialize(BufferWriter buffer)
        {
          buffer.WriteInt32( this.trench_entry );
          buffer.WriteInt32( this.battle_entry );
          buffer.WriteInt32( this.attack_times );
          buffer.WriteInt32( this.revive_gold_times );
          buffer.WriteInt32( this.revive_stone_times );
          buffer.WriteBool( this.reward_flag );
          buffer.WriteInt32( this.record );
          buffer.WriteInt32( this.stage );
          buffer.WriteInt32( this.smash_time );
          // The entry count goes first, as a 16-bit value, so the reader knows how many entries
          // follow; the assert then checks that the list holds at most 10.
          buffer.WriteInt16((short)this.voidrush_data.Count);
          Helpers.DebugAssert(this.voidrush_data.Count <= 10);
          for (int i = 0; i < this.voidrush_data.Count; i++) {
            this.voidrush_data[i].Serialize(buffer);
          }
        }

        public void Deserialize(BufferReader buffer)
        {
          this.trench_entry = buffer.ReadInt32( );
          this.battle_entry = buffer.ReadInt32( );
          this.attack_times = buffer.ReadInt32( );
          this.revive_gold_times = buffer.ReadInt32( );
          this.revive_stone_times = buffer.ReadInt32( );
          this.reward_flag = buffer.ReadBool( );
          this.record = buffer.ReadInt32( );
          this.stage = buffer.ReadInt32( );
          this.smash_time = buffer.ReadInt32( );
          // The count is read as 16 bits and widened to int. A count of 3 builds three
          // VoidRushData, each reading its own bytes, and appends them to the existing list, so
          // reusing an instance keeps its old entries.
          int count1 = buffer.ReadInt16();
          for (int i = 0; i < count1; i++) {
            VoidRushData temp1 = new VoidRushData( );
            temp1.Deserialize(buffer);
            this.voidrush_data.Add(temp1);
          }
        }
    }
}
