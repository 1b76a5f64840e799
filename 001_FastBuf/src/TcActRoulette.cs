/*
 * An affix kind with two integer parameters, all three sent as Int32 in the order type,
 * parameter1, parameter2.
 */
using FastBuf;

namespace FastBuf
{
    public class TcActRoulette : IExtensible
    {
        public AffixType affixType = default(AffixType);        //词条种类
        public int parameter1 = default(int);       //网络整型变量
        public int parameter2 = default(int);       //网络整型变量
        public TcActRoulette() {
        }
        public void Serialize(BufferWriter buffer) {
            // The enum travels as its underlying int. On read, any int is cast back to AffixType,
            // even one that names no defined member.
            buffer.WriteInt32((int)affixType); //词条种类
            buffer.WriteInt32(parameter1); //网络整型变量
            buffer.WriteInt32(parameter2); //网络整型变量
        }
        public void Deserialize(BufferReader buffer) {
            affixType = (AffixType)buffer.ReadInt32(); //词条种类
            parameter1 = buffer.ReadInt32(); //网络整型变量
            parameter2 = buffer.ReadInt32(); //网络整型变量
        }
    }
}
