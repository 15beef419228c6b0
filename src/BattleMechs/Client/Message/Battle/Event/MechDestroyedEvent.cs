/*
 * Battle event for a destroyed mech, carrying the player id and the destructor player's id.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace BattleMechs.Client.Message.Battle.Event {
    [ProtoContract, XmlType("mechDestroyedEvent")]
    public class MechDestroyedEvent : BattleEvent {
        [ProtoMember(1)]
        public string playerId;
        [ProtoMember(2)]
        public string destructorPlayerId;
    }
}
