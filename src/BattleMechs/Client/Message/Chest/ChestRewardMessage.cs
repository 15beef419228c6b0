/*
 * Chest reward message extended with a duration value.
 */
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Chest {
    public class ChestRewardMessage : AChestRewardMessage {
        [XmlElement("duration")]
        public long Duration;
    }
}
