/*
 * XML message with the price list for buying the missed shards of one shard id.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Workshop {
    [XmlType("workshopPurchaseMissedShardsMessage")]
    public class WorkshopPurchaseMissedShardsMessage {
        [XmlElement(ElementName = "purchasePrice")]
        public List<IdWithLong> PurchasePrice;

        [XmlElement(ElementName = "shardId")]
        public string ShardId;
    }
}
