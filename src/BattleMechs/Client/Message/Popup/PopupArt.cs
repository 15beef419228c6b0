/*
 * XML root for popup art ids. The two obsolete banner ids sit beside the single bannerId.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Popup {
    [XmlRoot("popupArt")]
    public class PopupArt {
        [Obsolete, XmlElement("headerBannerId")] 
        public string HeaderBannerId;
        
        [Obsolete, XmlElement("mainBannerId")] 
        public string MainBannerId;

        [XmlElement("bannerId")] 
        public string BannerId;
    }
}
