/*
 * Describes one dropped reward: a nickname, a ContentItemInfo, and older per-field details marked
 * Obsolete. It has no protobuf mapping.
 */
using System;
using System.Xml.Serialization;
using BattleMechs.Client.Message.Gacha.Reward;
using ProtoBuf.Meta;

namespace BattleMechs.Client.Message {
    [Serializable]
    [XmlType("dropItem")]
    public class DropItem {
        /// <summary>
        /// Has no XML attribute, so it is written under its own field name.
        /// </summary>
        public string nickname;

        [XmlElement("contentItemInfo")]
        public ContentItemInfo ContentItemInfo;


        /// <summary>
        /// Each Obsolete field below raises a compiler warning wherever code reads or writes it.
        /// </summary>
        [Obsolete("need to use ContentItemInfo for field: type")]
        public string dropType;

        [Obsolete("need to use ContentItemInfo for field: type")]
        public int itemLevel;

        [Obsolete("need to use ContentItemInfo for field: type")]
        public int itemRank;

        [Obsolete("need to use ContentItemInfo for field: type")]
        public string itemType;

        [Obsolete("need to use ContentItemInfo for field: type")]
        public int currencyValue; // amount

        [Obsolete("need to use ContentItemInfo for field: type")]
        public IdWithLong currencyCount; // paletteId and amount

        [Obsolete("need to use ContentItemInfo for field: type")]
        public long premium;
    }
}
