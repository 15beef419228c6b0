/*
 * A workshop component for one shard: shard type, unlock player level, total amount, total
 * purchase prices and its item list.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Workshop {
    [XmlType("workshopComponentMessage")]
    public class WorkshopComponentMessage {
        [XmlElement("shardId")]
        public string ShardId;

        [XmlElement("shardType")]
        public string ShardType;

        [XmlElement("availableFromPlayerLevel")]
        public int AvailableFromPlayerLevel;

        [XmlElement("totalAmount")]
        public int TotalAmount;

        [XmlElement("totalPurchasePrices")]
        public List<IdWithLong> TotalPurchasePrices;

        /// <summary>
        /// Each item is a repeated components element holding one WorkshopComponentItemsMessage.
        /// </summary>
        [XmlElement("components")]
        public List<WorkshopComponentItemsMessage> Components;
    }
}
