/*
 * Pairs an id with a start time and an end time, readable through protobuf, XML and MessagePack.
 */
using BattleMechs.Client.Message;
using ProtoBuf;
using System.Xml.Serialization;
using MessagePack;

namespace BattleMechs.Client.Message {
    /// <summary>
    /// With MessagePackObject(true), the member names are the map keys, so renaming a field changes
    /// the MessagePack format.
    /// </summary>
    [ProtoContract, XmlType("dateRangeWithId"), MessagePackObject(true)]
    public class DateRangeWithId {
        [ProtoMember(1)]
        public string id;

        [ProtoMember(2)]
        public long fromTime;

        [ProtoMember(3)]
        public long toTime;
    }
}
