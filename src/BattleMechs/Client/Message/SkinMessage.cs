/*
 * Names a skin for an id-keyed object and whether to activate it.
 */
using BattleMechs.Client.Message;
using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message {
    [ProtoContract]
    [XmlType("skinMessage")]
    public class SkinMessage : BeanWithId {
        [ProtoMember(1)]
        public string skin;

        [ProtoMember(2)]
        public bool activate;
    }
}
