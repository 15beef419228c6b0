/*
 * XML status of battle chests: lists of chest info messages, honor rewards and chest rewards, plus
 * the current honor and the division. Each list is written as repeated elements with no wrapper.
 */
using System.Collections.ObjectModel;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Chest {
    [XmlType("battleChestStatusMessage")]
    public class BattleChestStatusMessage {
        [XmlElement("battleChestInfoMessages")]
        public Collection<BattleChestInfoMessage> BattleChestInfoMessages;

        [XmlElement("honorRewards")]
        public Collection<BattleHonorRewardInfo> HonorRewards;

        [XmlElement("chestRewards")]
        public Collection<BattleChestRewardMessage> ChestRewards;

        [XmlElement("currentHonor")]
        public int CurrentHonor;

        [XmlElement("division")]
        public IdWithLong Division;
    }
}
