/*
 * Requests a subscription of a given number of days for the bean id. The empty constructor serves
 * XmlSerializer; the other passes id to BeanWithId.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Request for subscriptions
    /// </summary>
    [XmlRoot(ElementName = "subscriptionRequestMessage"), XmlType(TypeName = "subscriptionRequestMessage"), ProtoContract]
    public class SubscriptionRequestMessage : BeanWithId
    {
        [ProtoMember(1)]
        public int days;

        public SubscriptionRequestMessage()
        {
        }

        public SubscriptionRequestMessage(string id, int days) : base(id)
        {
            this.days = days;
        }
    }
}
