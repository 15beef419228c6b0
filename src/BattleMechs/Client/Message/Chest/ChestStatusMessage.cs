/*
 * Obsolete XML message that pairs a compact chest state with its list of chest reward messages,
 * each written as a repeated element.
 */
using BattleMechs.Client.Message.Gacha.Reward;
using System;
using System.Collections.ObjectModel;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Chest {
    [Obsolete]
    [XmlType("chestStatusMessage")]
    public class ChestStatusMessage {
        [XmlElement("chestInfoLite")]
        public ChestInfoLite ChestInfoLite;

        [XmlElement("chestRewardMessages")]
        public Collection<ChestRewardMessage> ChestRewardMessages;
    }
}
