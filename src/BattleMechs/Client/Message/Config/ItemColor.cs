/*
 * Color with red, green, blue and alpha as separate ints. They are written under one-letter XML
 * element names and MessagePack keys.
 */
using MessagePack;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Config
{
    [XmlType("itemColor")]
    [MessagePackObject (true)]
    public class ItemColor
    {
        [XmlElement("r")]
        public int R;

        [XmlElement("g")]
        public int G;

        [XmlElement("b")]
        public int B;

        [XmlElement("a")]
        public int A;
    }
}
