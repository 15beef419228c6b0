/*
 * Combines the shop's buff catalogue with the player's own buff state in one XML message, and
 * writes each shop buff as a repeated buffsInShop element.
 */
using BattleMechs.Client.Message.Player;
using System.Collections.ObjectModel;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Buff {
    [XmlType("buffsInfoMessage")]
    public class BuffsInfoMessage {
        [XmlElement("buffsInShop")]
        public Collection<BuffInfo> BuffInfos;

        [XmlElement("playerBuffs")]
        public PlayerBuffInfoMessage PlayerBuffs;
    }
}
