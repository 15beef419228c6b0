/*
 * Top-level gacha settings in XML: every gacha container, the permanent gacha bonus progress and
 * the popup messages. Both lists are written as repeated elements.
 */
using BattleMechs.Client.Message.Popup;
using System.Collections.ObjectModel;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Gacha
{
    [XmlType("gachaClientSettings")]
    public class GachaClientSettings
    {
        [XmlElement("gachas")]
        public Collection<GachaContainerSettings> Gachas;

        [XmlElement("permaGachaBonusSettings")]
        public PermaGachaBonusSettings PermaGachaBonusSettings;

        [XmlElement("popupMessages")]
        public Collection<PopupMessage> Popups;
    }
}
