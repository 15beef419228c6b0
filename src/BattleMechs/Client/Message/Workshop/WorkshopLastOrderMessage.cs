/*
 * XML entry naming the component id of one entry in the workshop message's last orders.
 */
using BattleMechs.Client.Message.Gacha;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Workshop {
    [XmlType("workshopLastOrderMessage")]
    public class WorkshopLastOrderMessage {
        [XmlElement(ElementName = "componentId")]
        public string ComponentId;
    }
}
