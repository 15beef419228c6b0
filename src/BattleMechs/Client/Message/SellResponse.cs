/*
 * Reports balances after a sale as soft and hard totals with their deltas. The shard collections
 * have no ProtoMember number, so protobuf-net skips them and they travel only as XML.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message {
    /**
     * Response message for sell value
     */
    [XmlType(TypeName = "sellResponse"), ProtoContract]
    public class SellResponse : IdWithType
    {
        [ProtoMember(1)]
        public long soft;

        [ProtoMember(2)]
        public int hard;
        [ProtoMember(3)]
        public long softDelta;

        [ProtoMember(4)]
        public int hardDelta;

        [XmlElement("shards")]
        public Collection<IdWithLong> Shards;
        [XmlElement("shardsDelta")]
        public Collection<IdWithLong> ShardsDelta;
    }
}
