/*
 * XML record of buffs in an offer: a buff id and a long count.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace BattleMechs.Client.Message.Offer.Item
{
    [XmlType("offerItemBuffsMessage")]
    public class OfferItemBuffsMessage
    {
        [XmlElement("buffId")]
        public string BuffId;

        [XmlElement("count")]
        public long Count;
    }
}
