/*
 * Battle event for damage to a player's mech, carrying the destructor player's id, the player id
 * and a totalDamage value.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace BattleMechs.Client.Message.Battle.Event {
    [ProtoContract, XmlType("mechDamageEvent")]
    public class MechDamageEvent : BattleEvent {
        [ProtoMember(1)]
        public string destructorPlayerId;
        [ProtoMember(2)]
        public string playerId;
        [ProtoMember(3)]
        public int totalDamage;
    }
}
