/*
 * XML wrapper around a single resource URL string.
 */
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Config
{
    [XmlType("resourceElementMessage")]
    public class ResourceElementMessage
    {
        [XmlElement("url")]
        public string Url;
    }
}
