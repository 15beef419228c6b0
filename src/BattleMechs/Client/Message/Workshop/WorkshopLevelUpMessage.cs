/*
 * Workshop level-up result: the reward content items and a list of component item ids, each
 * written as repeated elements.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using BattleMechs.Client.Message.Gacha.Reward;

namespace BattleMechs.Client.Message.Workshop {
    [XmlType("workshopLevelUpMessage")]
    public class WorkshopLevelUpMessage {
        [XmlElement("rewards")]
        public List<ContentItemInfo> Rewards;

        [XmlElement("componentItemsIdList")]
        public List<string> ItemIds;
    }
}
