/*
 * ErrorMessage variant for login failures that adds a EULA version and URL, a helpdesk string and
 * player support info. helpdesk has no attribute, so XML uses the field name.
 */
using System;
using BattleMechs.Client.Api.V1.Support;

namespace BattleMechs.Client.Message {
    [Serializable]
    [System.Xml.Serialization.XmlType("loginErrorMessage")]
    public class LoginErrorMessage : ErrorMessage {

        [System.Xml.Serialization.XmlElement("eulaVersion")] public string EulaVersion;
        [System.Xml.Serialization.XmlElement("eulaUrl")] public string EulaUrl;
        
        public String helpdesk;

        [System.Xml.Serialization.XmlElement]
        public PlayerSupportInfo supportInfo;
    }
}
