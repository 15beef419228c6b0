/*
 * XML request to open a gacha container. It holds the item ids to exclude, a selected index, a
 * count and the video ad watch data. The obsolete boolean OpenedByVideoAd sits next to the VideoAd
 * object.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Gacha
{
    [XmlType("gachaOpenMessage")]
    public class GachaOpenMessage : GachaMessage
    {
        [XmlElement("excludedItemIds")]
        public List<string> ExcludedItemIds;

        [XmlElement("selectedIndex")]
        public int SelectedIndex;

        [XmlElement("count")]
        public int Count;

        [System.Obsolete]
        [XmlElement(ElementName = "openedByVideoAd")]
        public bool OpenedByVideoAd;

        [XmlElement("videoAd")]
        public VideoAdWatchedMessage VideoAd;
    }
}
