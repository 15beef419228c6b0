/*
 * Currency in an offer, given as a currency string and a count. Protobuf tags 1 and 2 fix their
 * field numbers.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Offer.Item
{
    [ProtoContract]
    [XmlType("offerItemCurrencyMessage")]
    public class OfferItemCurrencyMessage
    {
        [ProtoMember(1)]
        public string currency;

        [ProtoMember(2)]
        public long count;
    }
}
