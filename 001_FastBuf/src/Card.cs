/*
 * Holds one card with its id, a nested CardInfo, lists of EquipInfo and CardGemInfo, and three
 * trailing scalars, and converts it to and from the buffer. It implements only IExtensible, so it
 * is written inside other data rather than sent with a session of its own. Serialize and
 * Deserialize follow one fixed order, each list is framed by an Int16 count, and nested objects
 * write their own bytes in place.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using FastBuf;

namespace FastBuf
{
    public class Card : IExtensible
    {
        public long card_id;
        public CardInfo cardInfo = new CardInfo();
        public List<EquipInfo> equipInfo = new List<EquipInfo>();
        public List<CardGemInfo> cardGemInfo = new List<CardGemInfo>();

        public ulong engraveData;
        public int clientfields;
        public short epicWeaponId;

        public Card()
        {
        }

        public void Serialize(BufferWriter buffer)
        {
            
            buffer.WriteInt64(card_id);
            cardInfo.Serialize(buffer);
            // Each list is a count followed by its elements; for example two equips and no gems
            // write 2, both EquipInfo bodies, then 0 with no gem bodies.
            buffer.WriteInt16((short)equipInfo.Count);
            // Helpers.DebugAssert is given a six-entry limit here, and the gem list below gets the
            // same limit.
            global::FastBuf.Helpers.DebugAssert(equipInfo.Count <= 6);
            for (int equipInfoI = 0; equipInfoI < equipInfo.Count; equipInfoI++)
            {
                equipInfo[equipInfoI].Serialize(buffer);
            }
            buffer.WriteInt16((short)cardGemInfo.Count);
            global::FastBuf.Helpers.DebugAssert(cardGemInfo.Count <= 6);
            for (int cardGemInfoI = 0; cardGemInfoI < cardGemInfo.Count; cardGemInfoI++)
            {
                cardGemInfo[cardGemInfoI].Serialize(buffer);
            }

            // engraveData is unsigned 64-bit on both sides, so its full bit pattern round-trips.
            buffer.WriteUInt64(engraveData);
            buffer.WriteInt32(clientfields);
            buffer.WriteInt16(epicWeaponId);
        }

        public void Deserialize(BufferReader buffer)
        {
            
            card_id = buffer.ReadInt64();
            cardInfo.Deserialize(buffer);
            {
                // the size of this prefix integer is fixed
                int equipInfoD_6 = buffer.ReadInt16();
                for (int equipInfoD_6I = 0; equipInfoD_6I < equipInfoD_6; equipInfoD_6I++)
                {
                    // A new EquipInfo is built for each element, so every list entry is a separate
                    // object filled from the stream.
                    EquipInfo item__101 = new EquipInfo();
                    item__101.Deserialize(buffer);
                    equipInfo.Add(item__101);
                }
            }
            {
                // the size of this prefix integer is fixed
                int cardGemInfoD_7 = buffer.ReadInt16();
                for (int cardGemInfoD_7I = 0; cardGemInfoD_7I < cardGemInfoD_7; cardGemInfoD_7I++)
                {
                    CardGemInfo item__105 = new CardGemInfo();
                    item__105.Deserialize(buffer);
                    cardGemInfo.Add(item__105);
                }
            }

            engraveData = buffer.ReadUInt64();
            clientfields = buffer.ReadInt32();
            epicWeaponId = buffer.ReadInt16();
        }

    }
}
