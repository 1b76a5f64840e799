/*
 * Defines client-to-server request messages that turn themselves into bytes and back through
 * BufferWriter and BufferReader. Each class holds a Session, which is always written and read
 * first, followed by any payload fields in a fixed order. Payload fields are Int32 values or lists
 * of long or bool. Each list goes on the wire as an Int16 count followed by its elements. Callers
 * normally set the session with SetSessionInfo, fill the payload fields, and then call Serialize.
 * Deserialize reads the same layout back in the same order, so the two methods must change
 * together.
 */
using System;
using System.Collections.Generic;

namespace FastBuf
{
    /// <summary>
    /// Request that carries no payload beyond the session, so its entire wire form is whatever
    /// Session.Serialize writes.
    /// </summary>
    public class C2S_PickFirstChargeReward : IExtensible, ISendCommandable//拿走首充礼包
    {
        /// <summary>
        /// Starts as a fresh Session so Serialize has something to write even if SetSessionInfo is
        /// never called.
        /// </summary>
        public Session sessionInfo = new Session();
        public C2S_PickFirstChargeReward()
        {
        }
        /// <summary>
        /// Delegates entirely to the session, since this message has no other fields.
        /// </summary>
        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
        }
        /// <summary>
        /// Reads only the session, matching the single write in Serialize.
        /// </summary>
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
        }
        /// <summary>
        /// Replaces the session field, so the next Serialize call writes the given session instead
        /// of the default one.
        /// </summary>
        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
    public class C2S_PickLivenessReward : IExtensible, ISendCommandable//领取活跃度奖励
    {
        public Session sessionInfo = new Session();
        public C2S_PickLivenessReward()
        {
        }
        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
        }
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
        }
        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
    /// <summary>
    /// Request carrying a list of card positions after the session.
    /// </summary>
    public class C2S_PrepareFriendCombat : IExtensible, ISendCommandable//发起进攻前检查
    {
        public Session sessionInfo = new Session();
        /// <summary>
        /// Card position values, sent in list order as Int64 values.
        /// </summary>
        public List<long> cardPosList = new List<long>();

        public C2S_PrepareFriendCombat()//  委托好友胜场攻城备战
        {

        }
        /// <summary>
        /// Wire order is the session, then an Int16 element count, then each position. For example,
        /// [3, 5] writes count 2, then 3, then 5.
        /// </summary>
        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            // 打包循环 有效数据写入stream buffer
            buffer.WriteInt16((short)cardPosList.Count);
            // The assertion expects at most 6 positions, a tighter bound than the 255 used by the
            // other lists here. It runs after the count has already been written.
            Helpers.DebugAssert(cardPosList.Count <= 6);
            for (int i = 0; i < cardPosList.Count; i++)
            {
                
				buffer.WriteInt64(cardPosList[i]);
            }
        }
        /// <summary>
        /// Must consume bytes in exactly the order Serialize produced them: session, Int16 count,
        /// then that many Int64 values.
        /// </summary>
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            // 解包循环 反序列化得到的数据存储到global对象
            var cnt_cardPosList = (int)buffer.ReadInt16();
            // A count of zero leaves the list as it was and reads no further bytes.
            for (int i = 0; i < cnt_cardPosList; i++)
            {
                long global_cardPosList = buffer.ReadInt64();
                // Adds to the existing list rather than replacing it, so decoded values land after
                // any entries already present.
                cardPosList.Add(global_cardPosList);
            }
        }
        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
    /// <summary>
    /// Session-only request, so it has the same empty-payload layout as the others.
    /// </summary>
    public class C2S_PubReq : IExtensible, ISendCommandable//客户端拉取版本网文
    {
        public Session sessionInfo = new Session();
        public C2S_PubReq()
        {
        }
        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
        }
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
        }
        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
    /// <summary>
    /// Session-only request; Serialize and Deserialize touch nothing but sessionInfo.
    /// </summary>
    public class C2S_QQFriendsInGame_Fresh : IExtensible, ISendCommandable//请求刷新qq好友列表
    {
        public Session sessionInfo = new Session();
        public C2S_QQFriendsInGame_Fresh()//  查询游戏内qq好友状态
        {

        }
        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
        }
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
        }
        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
    /// <summary>
    /// Request with a single Int32 operation code after the session.
    /// </summary>
    public class C2S_QQVipKeepOn : IExtensible, ISendCommandable//领取连续签约礼包
    {
        public Session sessionInfo = new Session();
        /// <summary>
        /// new Int32() is 0, so the message sends 0 unless the caller sets oper_type.
        /// </summary>
        public Int32 oper_type = new Int32();
        public C2S_QQVipKeepOn()
        {
        }
        /// <summary>
        /// Writes the session first and then oper_type, and Deserialize reads them in the same
        /// order.
        /// </summary>
        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteInt32(oper_type);
        }
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            oper_type = buffer.ReadInt32();
        }
        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
    /// <summary>
    /// Session-only request with no payload.
    /// </summary>
    public class C2S_QQVipReward : IExtensible, ISendCommandable//领取签约成功奖励
    {
        public Session sessionInfo = new Session();
        public C2S_QQVipReward()
        {
        }
        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
        }
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
        }
        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
    /// <summary>
    /// Session-only request with no payload.
    /// </summary>
    public class C2S_QueryCanGainAchievement : IExtensible, ISendCommandable//查询成就礼包
    {
        public Session sessionInfo = new Session();
        public C2S_QueryCanGainAchievement()
        {
        }
        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
        }
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
        }
        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
    /// <summary>
    /// Session-only request. Its byte layout is identical to the _Wx variant below, so the message
    /// type alone tells the two apart.
    /// </summary>
    public class C2S_QueryGuildBindInfo : IExtensible, ISendCommandable//    查询教程绑定信息
    {
        public Session sessionInfo = new Session();
        public C2S_QueryGuildBindInfo()
        {
        }
        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
        }
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
        }
        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
    /// <summary>
    /// Session-only request, laid out the same as C2S_QueryGuildBindInfo.
    /// </summary>
    public class C2S_QueryGuildBindInfo_Wx : IExtensible, ISendCommandable//    查询教程绑定信息 ,微信平台专属
    {
        public Session sessionInfo = new Session();
        public C2S_QueryGuildBindInfo_Wx()
        {
        }
        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
        }
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
        }
        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
    /// <summary>
    /// Session-only request with no payload.
    /// </summary>
    public class C2S_QueryMissingOrder : IExtensible, ISendCommandable//查询补单信息
    {
        public Session sessionInfo = new Session();
        public C2S_QueryMissingOrder()
        {
        }
        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
        }
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
        }
        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
    /// <summary>
    /// Session-only request. The Beyond variant that follows has the same layout.
    /// </summary>
    public class C2S_RankListInfo_Cross_VoidTower : IExtensible, ISendCommandable//请求虚空殿堂排行榜数据
    {
        public Session sessionInfo = new Session();
        public C2S_RankListInfo_Cross_VoidTower()
        {
        }
        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
        }
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
        }
        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
    /// <summary>
    /// Session-only request with no payload.
    /// </summary>
    public class C2S_RankListInfo_Cross_VoidTower_Beyond : IExtensible, ISendCommandable//请求虚空超越排行榜数据
    {
        public Session sessionInfo = new Session();
        public C2S_RankListInfo_Cross_VoidTower_Beyond()
        {
        }
        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
        }
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
        }
        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
    /// <summary>
    /// Request carrying a step number and a list of boolean flags.
    /// </summary>
    public class C2S_RecordNewbie : IExtensible, ISendCommandable//记录新手引导步骤
    {
        /// <summary>
        /// Declared before sessionInfo, but on the wire it follows the session. Serialize and
        /// Deserialize fix the order, not the field declarations.
        /// </summary>
        public Int32 step = new Int32();
        public Session sessionInfo = new Session();
        public List<bool> newbie_flag = new List<bool>();

        public C2S_RecordNewbie()//  1.首充引导是否完成
        {

        }
        /// <summary>
        /// Layout is the session, then step as Int32, then an Int16 flag count, then one bool per
        /// flag. For example, step 4 with flags [true, false] writes 4, then count 2, then true and
        /// false.
        /// </summary>
        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteInt32(step);
            // 打包循环 有效数据写入stream buffer
            buffer.WriteInt16((short)newbie_flag.Count);
            // The assertion bounds the flag list at 255 entries, checked after the count is
            // written.
            Helpers.DebugAssert(newbie_flag.Count <= 255);
            for (int i = 0; i < newbie_flag.Count; i++)
            {
                
				buffer.WriteBool(newbie_flag[i]);
            }
        }
        /// <summary>
        /// Reads step right after the session, before the flag count, because that is where
        /// Serialize placed it.
        /// </summary>
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            step = buffer.ReadInt32();
            // 解包循环 反序列化得到的数据存储到global对象
            var cnt_newbie_flag = (int)buffer.ReadInt16();
            // Each iteration reads one bool. The flags are appended after any already held in
            // newbie_flag.
            for (int i = 0; i < cnt_newbie_flag; i++)
            {
                bool global_newbie_flag = buffer.ReadBool();
                newbie_flag.Add(global_newbie_flag);
            }
        }
        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
    /// <summary>
    /// Session-only request with no payload.
    /// </summary>
    public class C2S_RecycleBinReq : IExtensible, ISendCommandable//请求回收箱
    {
        public Session sessionInfo = new Session();
        public C2S_RecycleBinReq()
        {
        }
        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
        }
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
        }
        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
    /// <summary>
    /// Session-only request with no payload.
    /// </summary>
    public class C2S_RedPackageRecord : IExtensible, ISendCommandable//领取红包
    {
        public Session sessionInfo = new Session();
        public C2S_RedPackageRecord()
        {
        }
        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
        }
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
        }
        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
    /// <summary>
    /// Request with one Int32 index after the session.
    /// </summary>
    public class C2S_RefreshConvoyFlag : IExtensible, ISendCommandable//刷出押镖标识
    {
        public Session sessionInfo = new Session();
        /// <summary>
        /// Defaults to 0 through new Int32() until the caller assigns it.
        /// </summary>
        public Int32 convoyIndex = new Int32();
        public C2S_RefreshConvoyFlag()
        {
        }
        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteInt32(convoyIndex);
        }
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            convoyIndex = buffer.ReadInt32();
        }
        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
    /// <summary>
    /// Session-only request with no payload.
    /// </summary>
    public class C2S_RefreshConvoyTarget : IExtensible, ISendCommandable//刷新押镖目标
    {
        public Session sessionInfo = new Session();
        public C2S_RefreshConvoyTarget()
        {
        }
        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
        }
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
        }
        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
    /// <summary>
    /// Session-only request with no payload.
    /// </summary>
    public class C2S_RefreshFlameBattleTarget : IExtensible, ISendCommandable//刷新烈焰幻境对手
    {
        public Session sessionInfo = new Session();
        public C2S_RefreshFlameBattleTarget()
        {
        }
        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
        }
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
        }
        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
    /// <summary>
    /// Session-only request. Its wire form is just the session bytes.
    /// </summary>
    public class C2S_Registration : IExtensible, ISendCommandable//客户端开始启动验证服务器状态
    {
        public Session sessionInfo = new Session();
        public C2S_Registration()
        {
        }
        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
        }
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
        }
        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
    /// <summary>
    /// Request with two Int64 id lists, each written as its own count-prefixed block.
    /// </summary>
    public class C2S_Repurchase : IExtensible, ISendCommandable//回复兑换
    {
        public Session sessionInfo = new Session();
        /// <summary>
        /// Card ids, written first.
        /// </summary>
        public List<long> card_id_list = new List<long>();
        /// <summary>
        /// Equipment ids, written after all card ids.
        /// </summary>
        public List<long> equip_id_list = new List<long>();

        public C2S_Repurchase()//  回购
        {

        }
        /// <summary>
        /// Layout is the session, card count, card ids, equipment count, then equipment ids. For
        /// example, cards [7] and no equipment writes 1, 7, 0.
        /// </summary>
        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            // 打包循环 有效数据写入stream buffer
            buffer.WriteInt16((short)card_id_list.Count);
            // The assertion bounds the card list at 255 entries.
            Helpers.DebugAssert(card_id_list.Count <= 255);
            for (int i = 0; i < card_id_list.Count; i++)
            {
                
				buffer.WriteInt64(card_id_list[i]);
            }
            // 打包循环 有效数据写入stream buffer
            buffer.WriteInt16((short)equip_id_list.Count);
            // The assertion bounds the equipment list at 255 entries.
            Helpers.DebugAssert(equip_id_list.Count <= 255);
            for (int i = 0; i < equip_id_list.Count; i++)
            {
                
				buffer.WriteInt64(equip_id_list[i]);
            }
        }
        /// <summary>
        /// The card block must be read fully before the equipment count, or the equipment count
        /// would be taken from card id bytes.
        /// </summary>
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            // 解包循环 反序列化得到的数据存储到global对象
            var cnt_card_id_list = (int)buffer.ReadInt16();
            for (int i = 0; i < cnt_card_id_list; i++)
            {
                long global_card_id_list = buffer.ReadInt64();
                card_id_list.Add(global_card_id_list);
            }
            // 解包循环 反序列化得到的数据存储到global对象
            var cnt_equip_id_list = (int)buffer.ReadInt16();
            // The second count is read only after the card loop ends. Its values append to
            // equip_id_list.
            for (int i = 0; i < cnt_equip_id_list; i++)
            {
                long global_equip_id_list = buffer.ReadInt64();
                equip_id_list.Add(global_equip_id_list);
            }
        }
        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
    /// <summary>
    /// Request naming an activity by Int32 id after the session.
    /// </summary>
    public class C2S_ReqFireflyActivity : IExtensible, ISendCommandable//请求萤火虫活动
    {
        public Session sessionInfo = new Session();
        /// <summary>
        /// Sent as 0 unless set, because new Int32() is 0.
        /// </summary>
        public Int32 activity_id = new Int32();
        public C2S_ReqFireflyActivity()
        {
        }
        /// <summary>
        /// Writes the session and then activity_id. Deserialize reverses this in the same order.
        /// </summary>
        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
            buffer.WriteInt32(activity_id);
        }
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
            activity_id = buffer.ReadInt32();
        }
        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
    /// <summary>
    /// Session-only request with no payload, closing the set.
    /// </summary>
    public class C2S_ReqGetManualInfo : IExtensible, ISendCommandable//请求图鉴信息
    {
        public Session sessionInfo = new Session();
        public C2S_ReqGetManualInfo()
        {
        }
        public void Serialize(BufferWriter buffer)
        {
            sessionInfo.Serialize(buffer);
        }
        public void Deserialize(BufferReader buffer)
        {
            sessionInfo.Deserialize(buffer);
        }
        public void SetSessionInfo(Session session)
        {
            sessionInfo = session;
        }
    }
}
