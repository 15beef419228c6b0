/*
 * Shards in an offer: a shard id and a long count.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Offer.Item
{
    [XmlType("offerItemShardsMessage")]
    public class OfferItemShardsMessage
    {
        public string shardId;

        public long count;
    }
}
