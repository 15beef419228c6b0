/*
 * Festival description that can be read as XML or MessagePack: an id with a date range, a banner
 * id, external links and a timer flag.
 */
using MessagePack;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Festival
{
    [XmlType("festivalInfoMessage")]
    [MessagePackObject(true)]
    public class FestivalInfoMessage
    {
        [XmlElement("id")]
        public DateRangeWithId Id;

        [XmlElement("bannerId")]
        public string BannerId;

        [XmlElement("links")]
        public ExternalLinks Links;

        [XmlElement("timer")]
        public bool Timer;
    }
}
