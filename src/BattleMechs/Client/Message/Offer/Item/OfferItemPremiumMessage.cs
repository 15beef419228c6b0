/*
 * Premium in an offer, given as an int duration under protobuf tag 1.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Offer.Item
{
    [ProtoContract]
    [XmlType("offerItemPremiumMessage")]
    public class OfferItemPremiumMessage
    {
        [ProtoMember(1)]
        public int duration;
    }
}
