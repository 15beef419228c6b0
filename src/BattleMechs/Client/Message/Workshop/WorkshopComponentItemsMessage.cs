/*
 * One workshop component item: item id, unlock level, amount, price and buy-price lists, and a
 * duration, all in XML.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Workshop {
    [XmlType("workshopComponentItemsMessage")]
    public class WorkshopComponentItemsMessage {
        [XmlElement("itemId")]
        public string ItemId;

        [XmlElement("availableFromLevel")]
        public int AvailableFromLevel;

        [XmlElement("amount")]
        public int Amount;

        /// <summary>
        /// Each IdWithLong entry is a repeated price element. The field name and the element name
        /// differ in case.
        /// </summary>
        [XmlElement("price")]
        public List<IdWithLong> Price;

        [XmlElement("buyPrice")]
        public List<IdWithLong> BuyPrice;
        
        [XmlElement("duration")]
        public long Duration;
    }
}
