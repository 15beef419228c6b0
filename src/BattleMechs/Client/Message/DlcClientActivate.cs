/*
 * XML-only list of activated DLC packs. Each pack is written as a repeated rewards element with no
 * wrapper element.
 */
using System.Xml;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message {
    [XmlType("dlcClientActivate")]
    public class DlcClientActivate {
        [XmlElement("rewards")]
        public Collection<DlcClientPackActivate> DlcClientPackActivate;
    }
}
