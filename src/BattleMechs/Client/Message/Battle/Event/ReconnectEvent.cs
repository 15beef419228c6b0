/*
 * Battle event with no data of its own beyond the inherited millis timestamp.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace BattleMechs.Client.Message.Battle.Event {
    [ProtoContract, XmlRoot("reconnectEvent"), XmlType("reconnectEvent")]
    public class ReconnectEvent : BattleEvent {
    }
}
