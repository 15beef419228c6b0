/*
 * XML root message with the EULA version and URL, extending the error message type with these two
 * elements.
 */
using System.Xml;
using System.Xml.Serialization;
using BattleMechs.Client.Message.Gacha;

namespace BattleMechs.Client.Message.Player {
    [XmlRoot("eulaAcceptMessage")]
    public class EulaAcceptMessage : ErrorMessage {
        [XmlElement("eulaVersion")]
        public string EulaVersion;

        [XmlElement("eulaUrl")]
        public string EulaUrl;
    }
}
