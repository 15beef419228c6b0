/*
 * XML request that starts a purchase: SKU, quantity, price, currency, receiver, battle, offer and
 * store.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message {
    [XmlType("purchaseInitMessage")]
    public class PurchaseInitMessage : AbstractMessage {
        public string sku;
        public int quantity;

        public string price;

        public string currency;

        public string receiverId;
        public string battleId;
        
        /// <summary>
        /// Written as the offerId element; Store below is written as the store element.
        /// </summary>
        [XmlElement(ElementName = "offerId")]
        public string OfferId;

        [XmlElement(ElementName = "store")]
        public Store Store;
    }
}
