/*
 * Carries a single long value, millis, as XML root timeMessage, protobuf field 1 and MessagePack
 * key millis.
 */
using ProtoBuf;
using System.Xml.Serialization;
using MessagePack;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Time message
    /// </summary>
    [XmlRoot(ElementName = "timeMessage"), ProtoContract]
    [MessagePackObject(true)]
    public class TimeMessage
    {
        [ProtoMember(1)]
        public long millis;
    }
}
