/*
 * Abstract base for reward messages, pairing an id with a content item description.
 */
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Gacha.Reward {
    public abstract class CommonRewardMessage {
        [XmlElement("id")]
        public string Id;

        [XmlElement("contentItemInfo")]
        public ContentItemInfo ContentItemInfo;
    }
}
