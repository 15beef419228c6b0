/*
 * XML record of one honor reward: its type, the honor value tied to it, its position, and flags
 * for whether it is acquired and whether it is hidden.
 */
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Chest {
    public class BattleHonorRewardInfo {
        [XmlElement(ElementName = "rewardType")]
        public string RewardType;

        [XmlElement(ElementName = "honor")]
        public int Honor;

        [XmlElement(ElementName = "acquired")]
        public bool Acquired;

        [XmlElement(ElementName = "position")]
        public int Position;

        [XmlElement(ElementName = "hidden")]
        public bool Hidden;
    }
}
