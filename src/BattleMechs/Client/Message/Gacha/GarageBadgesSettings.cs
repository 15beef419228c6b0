/*
 * List of garage badge messages for XML or MessagePack, written in XML as repeated
 * garageBadgeMessages elements.
 */
using MessagePack;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Gacha {
    [XmlType("garageBadgesSettings")]
    [MessagePackObject(true)]
    public class GarageBadgesSettings {
        [XmlElement("garageBadgeMessages")]
        public List<GarageBadgeMessage> GarageBadgeMessages;
    }
}
