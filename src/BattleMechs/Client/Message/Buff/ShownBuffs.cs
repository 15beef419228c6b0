/*
 * XML list of buff id strings, written as repeated buffIds elements.
 */
using System.Collections.ObjectModel;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Buff {
    [XmlType("shownBuffs")]
    public class ShownBuffs {
        [XmlElement("buffIds")]
        public Collection<string> BuffIds;
    }
}
