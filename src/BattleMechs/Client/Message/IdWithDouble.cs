/*
 * A double value on an id-keyed base, carried as protobuf tag 1 and also readable from XML and
 * MessagePack.
 */
using BattleMechs.Client.Message;
using ProtoBuf;
using System.Xml.Serialization;
using MessagePack;

namespace BattleMechs.Client.Message {
    [ProtoContract, XmlType("idWithDouble"), MessagePackObject(true)]
    public class IdWithDouble : BeanWithId {
        [ProtoMember(1)]
        public double value;

    }
}
