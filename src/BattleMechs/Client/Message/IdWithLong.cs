/*
 * A long value on an id-keyed base. The workshop and reward messages use it in their price and
 * amount lists.
 */
using BattleMechs.Client.Message;
using ProtoBuf;
using System.Xml.Serialization;
using MessagePack;

namespace BattleMechs.Client.Message {
    [ProtoContract, XmlType("idWithLong"), MessagePackObject(true)]
    public class IdWithLong : BeanWithId {
        [ProtoMember(1)]
        public long value;

    }
}
