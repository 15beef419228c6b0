/*
 * XML message naming a shard id and an item id for a workshop execute request.
 */
using BattleMechs.Client.Message.Gacha;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Workshop {
    [XmlType("workshopExecuteMessage")]
    public class WorkshopExecuteMessage {
        [XmlElement(ElementName = "shardId")]
        public string ShardId;

        [XmlElement(ElementName = "itemId")]
        public string ItemId;
    }
}
