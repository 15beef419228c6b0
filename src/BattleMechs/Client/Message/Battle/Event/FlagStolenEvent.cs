/*
 * Battle event for a flag stolen from a base, carrying only the base id.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace BattleMechs.Client.Message.Battle.Event {
    [ProtoContract, XmlType("flagStolenEvent")]
    public class FlagStolenEvent : BattleEvent {
        [ProtoMember(1)]
        public string baseId;
    }
}
