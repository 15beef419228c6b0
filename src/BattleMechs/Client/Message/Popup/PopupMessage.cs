/*
 * XML-only popup: id, title and description with their localization keys, a template, source ids,
 * style and art.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Popup {
    [XmlType("popupMessage")]
    public class PopupMessage {
        public string id;
        public string title;
        public string description;
        /// <summary>
        /// The field names are capitalized, but the XML elements stay camelCase, such as titleKey.
        /// </summary>
        [XmlElement("titleKey")] public string TitleKey;
        [XmlElement("descriptionKey")] public string DescriptionKey;
        [XmlElement] public List<int> template;

        /// <summary>
        /// Obsolete. Written as repeated offerIds elements with no wrapper.
        /// </summary>
        [Obsolete] [XmlElement]
        public List<string> offerIds;

        [XmlElement("sourceIds")]
        public List<string> sourceIds;
        
        [XmlElement("style")] public PopupStyle Style;
        [XmlElement("art")] public PopupArt Art;
    }
}
