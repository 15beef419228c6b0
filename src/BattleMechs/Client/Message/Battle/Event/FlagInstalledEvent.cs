/*
 * Battle event for a flag installed at a base, carrying only the base id.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace BattleMechs.Client.Message.Battle.Event {
    [ProtoContract, XmlType("flagInstalledEvent")]
    public class FlagInstalledEvent : BattleEvent {
        [ProtoMember(1)]
        public string baseId;
    }
}
