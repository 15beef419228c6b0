/*
 * Battle event marking the end of flag stealing, with a base id and a player id.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace BattleMechs.Client.Message.Battle.Event {
    [ProtoContract, XmlType("flagStealingEndEvent")]
    public class FlagStealingEndEvent : BattleEvent {
        [ProtoMember(1)]
        public string baseId;
        [ProtoMember(2)]
        public string playerId;
    }
}
