/*
 * Gacha reward entry that extends the common id and content item with a status, a rarity and a
 * main-reward flag.
 */
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Gacha.Reward
{
    [XmlType("gachaRewardMessage")]
    public class GachaRewardMessage : CommonRewardMessage
    {
        [XmlElement("status")]
        public string Status;

        // рарность награды
        [XmlElement("rarity")]
        public string Rarity;

        [XmlElement("isMainReward")]
        public bool IsMainReward;
    }
}
