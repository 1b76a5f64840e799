/*
 * Carries a session, a time in seconds and a time zone value. Serialize writes the session first,
 * then time as a uint, then timeZone as an int, and Deserialize reads them back in the same order,
 * so both ends must agree on it.
 */
using FastBuf;

namespace FastBuf
{
    public class SynchronizeTimeInfo : IExtensible
    {
        public Session sessionInfo = new FastBuf.Session();   //用户认证session
        public uint time = default(uint);          //时刻（秒)
        /// <summary>
        /// Sent as one int; the packing named alongside is not unpacked here.
        /// </summary>
        public int timeZone = default(int);       //时区,东/西 8bit表示小时数/分钟数
        public SynchronizeTimeInfo() {
        }
        public void Serialize(BufferWriter buffer) {
            sessionInfo.Serialize(buffer); //用户认证session
            buffer.WriteUInt32(time); //时刻（秒)
            buffer.WriteInt32(timeZone); //时区,东/西 8bit表示小时数/分钟数
        }
        public void Deserialize(BufferReader buffer) {
            sessionInfo.Deserialize(buffer); //用户认证session
            time = buffer.ReadUInt32(); //时刻（秒)
            timeZone = buffer.ReadInt32(); //时区,东/西 8bit表示小时数/分钟数
        }
    }
}
