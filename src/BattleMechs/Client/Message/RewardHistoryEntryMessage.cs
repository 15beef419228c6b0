/*
 * A reward list with a timestamp, which protobuf nests under include tag 100 of the base.
 */
using System.Xml.Serialization;
using BattleMechs.Client.Message;
using ProtoBuf;

namespace BattleMechs.Client.Message {
    [ProtoContract]
    [XmlType("rewardHistoryEntryMessage")]
    public class RewardHistoryEntryMessage : AllRewardMessage {
        [ProtoMember(1)]
        public long time;

    }
}
