/*
 * XML result of opening a regular chest: the chest state and a wallet update. The obsolete
 * ChestInfoLite element sits next to RegularChestInfoLite, which carries the same fields plus an
 * open duration.
 */
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Chest {

    [XmlType("regularChestOpenRewardMessage")]
    public class RegularChestOpenRewardMessage {
        [System.Obsolete]
        [XmlElement("chestInfoLite")]
        public ChestInfoLite ChestInfoLite;

        [XmlElement("regularChestInfoLite")]
        public RegularChestInfoLite RegularChestInfoLite;

        [XmlElement("walletUpdateMessage")]
        public WalletUpdateMessage WalletUpdateMessage;
    }
}
