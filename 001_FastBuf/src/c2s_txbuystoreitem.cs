/*
 * Writes the session, then itemEntryId and count as Int32 values, then costType as its Int32 enum
 * value. Deserialize reads the same three values in the same order after the session and casts the
 * last one back to CostType. Any new field needs the same position in both methods.
 */
using System;

namespace FastBuf
{
public class C2S_TXBuyStoreItem:IExtensible, ISendCommandable
{
    public Session sessionInfo = new Session();
    public Int32 itemEntryId;
    public Int32 count;
    public CostType costType;
    public void Serialize(BufferWriter buffer)
    {
        sessionInfo.Serialize(buffer);
        buffer.WriteInt32(itemEntryId);
        buffer.WriteInt32(count);
        buffer.WriteInt32((Int32)costType);
    }

    public void Deserialize(BufferReader buffer)
    {
        sessionInfo.Deserialize(buffer);
        itemEntryId = buffer.ReadInt32();
        count = buffer.ReadInt32();
        costType = (CostType)buffer.ReadInt32();
    }
    
    public void SetSessionInfo(Session session)
    {
        sessionInfo = session;
    }
}

}
