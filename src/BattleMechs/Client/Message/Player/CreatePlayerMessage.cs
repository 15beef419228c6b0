/*
 * XML root message for creating a player. It adds an EULA-checked flag to its base type.
 */
using System.Xml;
using System.Xml.Serialization;
using BattleMechs.Client.Message.Gacha;

namespace BattleMechs.Client.Message.Player {
    [XmlRoot("createPlayerMessage")]
    public class CreatePlayerMessage : BeanWithName {
        [XmlElement("eulaChecked")]
        public bool EulaChecked;
    }
}
