/*
 * A string value on an id-keyed base, with protobuf and XML mappings only, no MessagePack.
 */
using BattleMechs.Client.Message;
using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message {
    [ProtoContract]
    [XmlType("idWithString")]
    public class IdWithString : BeanWithId {
        [ProtoMember(1)]
        public string value;
    }
}
