/*
 * Base reward list type, serialized by protobuf and XML. Protobuf carries its two subclasses
 * through the include tags declared on it.
 */
using System.Xml;
using System.Xml.Serialization;
using BattleMechs.Client.Message;
using ProtoBuf;

namespace BattleMechs.Client.Message {
    /// <summary>
    /// Include tags 100 and 101 must stay clear of member tag 1. Once in use, they must not be
    /// given to another subtype.
    /// </summary>
    [ProtoContract]
    [ProtoInclude(100, typeof(RewardHistoryEntryMessage))]
    [ProtoInclude(101, typeof(ChestSettingsMessage))]
    [XmlType("allRewardMessage")]
    public class AllRewardMessage {
        [ProtoMember(1)]
        [XmlElement]
        public Collection<RewardItemMessage> items;
    }
}
