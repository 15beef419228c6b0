/*
 * XML-mapped holder for a label: an on flag, two text lines, two integer values and a style
 * string, each bound to a camelCase element name. It has no protobuf contract.
 */
using System.Xml.Serialization;
namespace BattleMechs.Client.Message
{
    [XmlType("lotteryLabelMessage")]
    public class LotteryLabelMessage
    {

        [XmlElement(ElementName = "labelOn")]
        public bool LabelOn;
        [XmlElement(ElementName = "labelLine1")]
        public string LabelLine1;
        [XmlElement(ElementName = "labelLine2")]
        public string LabelLine2;

        [XmlElement(ElementName = "labelValue1")]
        public int LabelValue1;

        [XmlElement(ElementName = "labelValue2")]
        public int LabelValue2;
        [XmlElement(ElementName = "labelStyle")]
        public string LabelStyle;
   }
}
