/*
 * State of one workshop slot: slot id, item, unlock level, shard, ready time, amount and skip
 * prices.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Workshop {
    [XmlType("workshopSlotStatusMessage")]
    public class WorkshopSlotStatusMessage {
        [XmlElement("slotId")]
        public int SlotId;

        [XmlElement("itemId")]
        public string ItemId;

        [XmlElement("availableFromLevel")]
        public int AvailableFromLevel;

        [XmlElement("shardId")]
        public string ShardId;

        [XmlElement("readyTime")]
        public long ReadyTime;

        [XmlElement("amount")]
        public int Amount;

        /// <summary>
        /// The field is named SkipPrice, but each IdWithLong entry is written as a skipPrices
        /// element.
        /// </summary>
        [XmlElement("skipPrices")]
        public List<IdWithLong> SkipPrice;
    }
}
