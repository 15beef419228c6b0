using System.Xml;
using System.Xml.Serialization;
using ProtoBuf;

namespace BattleMechs.Client.Message.Offer.Price {
    /// <summary>
    /// Real store SKU and display SKU, with an optional virtual price.
    /// </summary>
    [XmlType("offerPriceRealMessage")]
    public class OfferPriceRealMessage {
        public string realSKU;
        public string fakeSKU;
        [XmlElement(ElementName = "virtualPrice")] 
        public OfferPriceVirtualMessage VirtualPrice;
    }
}
