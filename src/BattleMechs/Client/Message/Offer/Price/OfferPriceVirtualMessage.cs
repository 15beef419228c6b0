/*
 * Virtual-currency price: a currency, a count and an optional old count.
 */
using System;
using System.Xml.Serialization;
using ProtoBuf;

namespace BattleMechs.Client.Message.Offer.Price {
    [ProtoContract]
    [XmlType("offerPriceVirtualMessage")]
    public class OfferPriceVirtualMessage {
        [ProtoMember(1)]
        public string currency;
        [ProtoMember(2)]
        public long count;
        /// <summary>
        /// Nullable, so an absent old count differs from a count of zero.
        /// </summary>
        [ProtoMember(3)]
        public Nullable<long> countOld;
    }
}
