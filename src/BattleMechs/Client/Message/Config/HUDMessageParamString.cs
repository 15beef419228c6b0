/*
 * HUD parameter that holds a string value, used by the string list in HUDMessage.
 */
using MessagePack;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Config
{
    [XmlType("HUDMessageParamString")]
    [MessagePackObject(true)]
    public class HUDMessageParamString : HUDMessageParam
    {
        [XmlElement("value")]
        public string Value;
    }
}
