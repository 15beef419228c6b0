/*
 * HUD parameter that holds a boolean value, used by the boolean list in HUDMessage.
 */
using MessagePack;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Config
{
    [XmlType("HUDMessageParamBoolean")]
    [MessagePackObject(true)]
    public class HUDMessageParamBoolean : HUDMessageParam
    {
        [XmlElement("value")]
        public bool Value;
    }
}
