/*
 * Battle event carrying the battle result, the finish type and the own and foreign team scores.
 * Its XmlType name identifies it inside a BattleEvent array.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace BattleMechs.Client.Message.Battle.Event {
    [ProtoContract, XmlType("battleFinishedEvent")]
    public class BattleFinishedEvent : BattleEvent {
        [ProtoMember(1)]
        public BattleResult result;
        [ProtoMember(2)]
        public FinishType finishType;
        [ProtoMember(3)]
        public int ownTeamScore;
        [ProtoMember(4)]
        public int foreignTeamScore;
    }
}
