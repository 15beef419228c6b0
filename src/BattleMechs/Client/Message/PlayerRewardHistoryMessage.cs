/*
 * History of rewards. Each entry is a timestamped reward list, written as a repeated history
 * element.
 */
using System.Xml;
using System.Xml.Serialization;
using BattleMechs.Client.Message;
using ProtoBuf;

namespace BattleMechs.Client.Message {
    [ProtoContract]
    [XmlType("playerRewardHistoryMessage")]
    public class PlayerRewardHistoryMessage {
        [ProtoMember(1)]
        [XmlElement]
        public Collection<RewardHistoryEntryMessage> history;
    }
}
