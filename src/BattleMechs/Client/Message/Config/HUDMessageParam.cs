/*
 * Base HUD parameter holding a name and an editable flag. The subclasses add a typed value.
 */
using MessagePack;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Config
{
    [XmlType("HUDMessageParam")]
    [MessagePackObject(true)]
    public class HUDMessageParam
    {
        [XmlElement("name")]
        public string Name;

        [XmlElement("editable")]
        public bool Editable;
    }
}
