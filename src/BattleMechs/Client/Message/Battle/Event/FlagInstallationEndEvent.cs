/*
 * Battle event marking the end of a flag installation, with a base id and a player id.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace BattleMechs.Client.Message.Battle.Event {
    [ProtoContract, XmlType("flagInstallationEndEvent")]
    public class FlagInstallationEndEvent : BattleEvent {
        [ProtoMember(1)]
        public string baseId;
        [ProtoMember(2)]
        public string playerId;
    }
}
