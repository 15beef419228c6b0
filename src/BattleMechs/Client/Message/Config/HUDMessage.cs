/*
 * HUD settings that can be read as XML or MessagePack, split into boolean and string parameters.
 * The MessagePack keys follow the field names.
 */
using MessagePack;
using System.Collections.ObjectModel;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Config
{
    [XmlType("HUDMessage")]
    [MessagePackObject(true)]
    public class HUDMessage
    {
        [XmlElement("booleanConfig")]
        public Collection<HUDMessageParamBoolean> BooleanConfig;

        [XmlElement("stringConfig")]
        public Collection<HUDMessageParamString> StringConfig;
    }
}
