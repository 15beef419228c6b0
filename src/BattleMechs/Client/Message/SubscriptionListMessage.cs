using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Message represents list of subscription plans in game
    /// </summary>
    [XmlRoot(ElementName = "subscriptionListMessage"), ProtoContract]
    public class SubscriptionListMessage
    {
        /// <summary>
        /// A bare XmlElement writes each subscription as a repeated sibling element, with no
        /// wrapper element.
        /// </summary>
        [ProtoMember(1), XmlElement]
        public Collection<SubscriptionMessage> subscriptions;
    }
}
