using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Message represents subscription plan in game, i.e. how much user need to pay to VIP for specified time
    /// </summary>
    [XmlType(TypeName = "subscriptionMessage"), XmlRoot(ElementName = "subscriptionMessage"), ProtoContract]
    public class SubscriptionMessage
    {
        /// <summary>
        /// Each instance pairs a number of days with its hardPrice.
        /// </summary>
        [ProtoMember(1)]
        public int days;
        [ProtoMember(2)]
        public int hardPrice;

        /// <summary>
        /// Needed by XmlSerializer and protobuf-net to create instances.
        /// </summary>
        public SubscriptionMessage() {}
    }
}
