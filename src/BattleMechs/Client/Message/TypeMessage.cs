/*
 * Base type holding prices, a minimum player level and a display level. Protobuf writes
 * MechTypeMessage and TypeWithMechLevelMessage as subtypes under tags 100 and 101, which must not
 * reuse fields 1 to 4.
 */
using ProtoBuf;
using MessagePack;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    /** Base type for messages */
    [XmlType(TypeName = "typeMessage"), ProtoContract]
    [ProtoInclude(100, typeof(MechTypeMessage))]
    [ProtoInclude(101, typeof(TypeWithMechLevelMessage))]
    public class TypeMessage : BeanWithId
    {
        [ProtoMember(1)]
        public int hardPrice;
        [ProtoMember(2)]
        public int softPrice;
        [ProtoMember(3)]
        public int minPlayerLevel;
        [ProtoMember(4)]
        public int displayLevel;
    }
}
