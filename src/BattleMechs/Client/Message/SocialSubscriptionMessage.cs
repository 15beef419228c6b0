using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message {
    /// <summary>
    /// Message represents user's social network subscriptions
    /// </summary>
    [XmlType(TypeName = "socialSubscriptionMessage"), ProtoContract]
    public class SocialSubscriptionMessage : BeanWithId
    {
        [ProtoMember(1)]
        public string identityType;
        [ProtoMember(2)]
        public bool disable;
        /// <summary>
        /// Kept as text. Parsing it into a date is left to the reader, so the format is not checked
        /// here.
        /// </summary>
        [ProtoMember(3)]
        public string createTime; //local dateTime
    }
}
