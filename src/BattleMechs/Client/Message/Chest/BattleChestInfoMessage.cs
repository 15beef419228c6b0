/*
 * Chest reward message that also states the honor this chest needs.
 */
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Chest {
    public class BattleChestInfoMessage : AChestRewardMessage {
        [XmlElement("requiredHonor")]
        public int RequiredHonor;
    }
}
