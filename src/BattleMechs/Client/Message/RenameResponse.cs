/*
 * Returns the RenameError values for a rename as protobuf field 1 and as repeated XML elements.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    /** Rename response message */
    [XmlType(TypeName = "renameResponse"), ProtoContract]
    public class RenameResponse : AbstractMessage
    {
        [ProtoMember(1), XmlElement]
        public Collection<RenameError> errors;
    }
}
