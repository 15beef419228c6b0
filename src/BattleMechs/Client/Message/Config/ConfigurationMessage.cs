/*
 * XML client configuration: a resource element that points to localization by URL, and a list of
 * available media name strings.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Config
{
    [XmlType("configurationMessage")]
    public class ConfigurationMessage
    {
        [XmlElement("localization")]
        public ResourceElementMessage Localization;

        [XmlElement("availableMedia")]
        public List<string> AvailableMedia;
    }
}
