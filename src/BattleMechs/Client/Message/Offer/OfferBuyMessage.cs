/*
 * Request to buy one offer by id, together with its analytics data.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace BattleMechs.Client.Message.Offer {
    [ProtoContract, XmlType("offerBuyMessage")]
    public class OfferBuyMessage : AbstractMessage {
        [ProtoMember(1)]
        public string id;
        
        [ProtoMember(2)]
        public OfferAnalytics analytics;

    }
}
