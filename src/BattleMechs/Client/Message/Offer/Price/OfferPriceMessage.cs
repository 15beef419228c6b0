/*
 * An offer price with a real-money part and a virtual-currency part, each its own nested message.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace BattleMechs.Client.Message.Offer.Price {
    [ProtoContract]
    [XmlType("offerPriceMessage")]
    public class OfferPriceMessage {
        [ProtoMember(1)]
        public OfferPriceRealMessage realPrice;
        [ProtoMember(2)]
        public OfferPriceVirtualMessage virtualPrice;
    }
}
