using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Message represents rates list for rate-app dialog
    /// </summary>
    [XmlType(TypeName = "rateAppMessage"), ProtoContract]
    public class RateAppMessage : BeanWithId
    {
        [ProtoMember(1)]
        public string text;
        /// <summary>
        /// A bare XmlElement writes each rate as a repeated sibling element.
        /// </summary>
        [ProtoMember(2), XmlElement]
        public Collection<string> rates;
    }
}
