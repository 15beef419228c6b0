/*
 * XML wallet update that gives both the full current contents and the change. Each is a list of
 * content items written as repeated elements.
 */
using BattleMechs.Client.Message.Gacha.Reward;
using System.Collections.ObjectModel;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Chest {
    [XmlType("walletUpdateMessage")]
    public class WalletUpdateMessage {
        [XmlElement("currentContent")]
        public Collection<ContentItemInfo> CurrentContent;

        [XmlElement("contentDelta")]
        public Collection<ContentItemInfo> ContentDelta;
    }
}
