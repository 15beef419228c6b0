/*
 * Battle event for critical damage that carries a single playerId besides the inherited millis.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace BattleMechs.Client.Message.Battle.Event {
    [ProtoContract, XmlType("criticalDamageEvent")]
    public class CriticalDamageEvent : BattleEvent {
        [ProtoMember(1)]
        public string playerId;
    }
}
