/*
 * One offered item, holding one member for each item kind, from mech to buffs. Protobuf tags 1 to
 * 6 fix their field numbers, and in XML each member is an element named after its field.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Offer.Item
{
    [ProtoContract]
    [XmlType("offerItemMessage")]
    public class OfferItemMessage
    {
        [ProtoMember(1)]
        public OfferItemMechMessage mech;

        [ProtoMember(2)]
        public OfferItemEquipMessage equip;

        [ProtoMember(3)]
        public OfferItemCurrencyMessage currency;

        [ProtoMember(4)]
        public OfferItemPremiumMessage premium;

        [ProtoMember(5)]
        public OfferItemShardsMessage shards;

        [ProtoMember(6)]
        public OfferItemBuffsMessage buffs;
    }
}
