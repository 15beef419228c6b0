/*
 * XML description of one activated DLC pack: its name, id and icon id, and the content items it
 * granted.
 */
using System.Xml;
using System.Xml.Serialization;
using BattleMechs.Client.Message.Gacha.Reward;

namespace BattleMechs.Client.Message {
    [XmlType("dlcClientPackActivate")]
    public class DlcClientPackActivate {
        [XmlElement("name")]
        public string Name;

        [XmlElement("id")]
        public string Id;

        [XmlElement("iconId")]
        public string IconId;

        /// <summary>
        /// Each granted item is its own repeated rewardedItems element.
        /// </summary>
        [XmlElement("rewardedItems")]
        public Collection<ContentItemInfo> RewardedItems;
    }
}
