/*
 * Battle event for a spawn, giving the player id, the mech id and the team id.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace BattleMechs.Client.Message.Battle.Event {
    [ProtoContract, XmlType("spawnEvent")]
    public class SpawnEvent : BattleEvent {
        [ProtoMember(1)]
        public string playerId;
        [ProtoMember(2)]
        public string mechId;
        [ProtoMember(3)]
        public string teamId;
    }
}
