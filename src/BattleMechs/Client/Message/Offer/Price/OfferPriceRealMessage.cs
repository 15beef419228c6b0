/*
 * Real-money price holding two SKU strings and a nested virtual price.
 */
using System.Xml;
using System.Xml.Serialization;
using ProtoBuf;

namespace BattleMechs.Client.Message.Offer.Price {
    [ProtoContract]
    [XmlType("offerPriceRealMessage")]
    public class OfferPriceRealMessage {
        [ProtoMember(1)]
        public string realSKU;
        [ProtoMember(2)]
        public string fakeSKU;
        /// <summary>
        /// The field is named VirtualPrice, but its XML element is virtualPrice.
        /// </summary>
        [ProtoMember(3), XmlElement(ElementName = "virtualPrice")] 
        public OfferPriceVirtualMessage VirtualPrice;
    }
}
