/*
 * Describes one content item for XML and MessagePack. It has a type string, an id and a value,
 * plus a promotion level and a hangar slot.
 */
using MessagePack;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Gacha.Reward {
    [XmlType("contentItemInfo")]
    [MessagePackObject(true)]
    public class ContentItemInfo {
        [XmlElement("type")]
        public string Type;

        [XmlElement("id")]
        public string Id;

        [XmlElement("value")]
        public long Value;

        /// <summary>
        /// Nullable, so a missing minimum can be told apart from a minimum of zero.
        /// </summary>
        [XmlElement("minValue")]
        public long? MinValue;

        [XmlElement("promotionLevel")]
        public int PromotionLevel;

        [XmlElement("hangarSlot")]
        public int HangarSlot;
    }
}
