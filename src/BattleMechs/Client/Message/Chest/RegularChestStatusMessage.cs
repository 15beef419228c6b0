/*
 * XML status of the regular chest: its compact state, the chest rewards written as repeated
 * elements, and the division given as an id with a number.
 */
using System.Collections.ObjectModel;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Chest {
    [XmlType("regularChestStatusMessage")]
    public class RegularChestStatusMessage {
        [XmlElement("regularChestInfoLite")]
        public RegularChestInfoLite RegularChestInfoLite;

        [XmlElement("chestRewardMessages")]
        public Collection<ChestRewardMessage> ChestRewardMessages;

        [XmlElement("division")]
        public IdWithLong Division;
    }
}
