/*
 * A link with a style key, readable through protobuf, XML and MessagePack.
 */
using System.Xml.Serialization;
using BattleMechs.Client.Message;
using ProtoBuf;
using MessagePack;

using JetBrains.Annotations;

namespace BattleMechs.Client.Message {
    [ProtoContract]
    [XmlType("externalLinks"), MessagePackObject(true)]
    public class ExternalLinks {
        [ProtoMember(1)]
        public string link;

        [ProtoMember(2)]
        public string styleKey;

        /// <summary>
        /// This field has no protobuf tag, so protobuf leaves it out. XML and MessagePack still
        /// carry it under its own name.
        /// </summary>
        public string analyticsKey;

    }

}
