/*
 * XML root message that holds a list of rare item drop messages, written as repeated list
 * elements.
 */
using BattleMechs.Client.Message.Gacha.Reward;
using ProtoBuf;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Gacha {
    [ProtoContract]
    [XmlRoot("allRareDropMessage")]
    public class AllRareDropMessage {
        [XmlElement("list")]
        public List<RareItemsDropMessage> List;
    }
}
