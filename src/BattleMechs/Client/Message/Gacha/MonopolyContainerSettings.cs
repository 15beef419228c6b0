/*
 * Monopoly state for a gacha container: the current position and a list of lap reward messages
 * written as repeated lapRewards elements.
 */
using BattleMechs.Client.Message.Gacha.Reward;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Gacha {
    public class MonopolyContainerSettings {
        [XmlElement("currentPosition")]
        public int CurrentPosition;

        [XmlElement("lapRewards")]
        public List<GachaRewardMessage> LapRewards;
    }
}
