/*
 * Adds a minimum mech level; its field 1 sits in the subtype's own protobuf message, apart from
 * TypeMessage's fields.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    /** Type with mech level restriction message */
    [XmlType(TypeName = "typeWithMechLevelMessage"), ProtoContract]
    public class TypeWithMechLevelMessage : TypeMessage
    {
        [ProtoMember(1)]
        public int minMechLevel;
    }
}
