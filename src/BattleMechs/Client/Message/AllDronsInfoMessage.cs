/*
 * Wraps a collection of DronInfoMessage values in one message, sent as protobuf field 1 and as
 * repeated XML elements.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    [XmlType(TypeName = "allDronsInfoMessage"), ProtoContract]
    public class AllDronsInfoMessage : AbstractMessage
    {
        [ProtoMember(1), XmlElement]
        public Collection<DronInfoMessage> drons;
    }
}
