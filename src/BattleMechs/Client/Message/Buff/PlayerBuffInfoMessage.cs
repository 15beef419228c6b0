/*
 * XML snapshot of a player's buffs, split into stored and active lists, together with the wallet
 * state. Both lists are written as repeated elements with no wrapper.
 */
using BattleMechs.Client.Message.Battle.Stats;
using BattleMechs.Client.Message.Player;
using System.Collections.ObjectModel;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Buff {
    [XmlType("playerBuffInfoMessage")]
    public class PlayerBuffInfoMessage {
        [XmlElement("storedBuffs")]
        public Collection<StoredBuff> StoredBuffs;
        [XmlElement("activeBuffs")]
        public Collection<ActiveBuff> ActiveBuffs;
        [XmlElement("playerWalletState")]
        public PlayerWalletState PlayerWalletState;
    }
}
