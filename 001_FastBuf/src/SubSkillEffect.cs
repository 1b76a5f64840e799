/*
 * Holds one sub-skill's effect at one target position and moves it through BufferWriter and
 * BufferReader. Serialize writes subSkillEntry, then targetPos, then a short count, then each
 * CombatTarget's own record. Deserialize must read in exactly that order, because the stream
 * carries no field tags.
 */
using System;
using System.Collections.Generic;
using FastBuf;

namespace FastBuf
{
    //技能生效目标
    public class SubSkillEffect : IExtensible
    {
        public short subSkillEntry = default(short);   //子技能条目
        public byte targetPos = default(byte);   //子技能生效目标位置
        public List<CombatTarget> targetEffects = new System.Collections.Generic.List<CombatTarget>();   //该位置目标影响
        public SubSkillEffect() {
        }
        public void Serialize(BufferWriter buffer) {
            buffer.WriteInt16(subSkillEntry); //子技能条目
            buffer.WriteUInt8(targetPos); //子技能生效目标位置
            // The count is cast to short before it is written, and the assertion checks that there
            // are at most 24 targets.
            buffer.WriteInt16((short)targetEffects.Count); Helpers.DebugAssert(targetEffects.Count <= 24); for (int i = 0; i < targetEffects.Count; ++i) { targetEffects[i].Serialize(buffer); } //该位置目标影响
        }
        public void Deserialize(BufferReader buffer) {
            subSkillEntry = buffer.ReadInt16(); //子技能条目
            targetPos = buffer.ReadUInt8(); //子技能生效目标位置
            { int count = buffer.ReadInt16(); for (int i = 0; i < count; ++i) { var val = new CombatTarget(); val.Deserialize(buffer); targetEffects.Add(val); } } //该位置目标影响
        }
    }
}
