/*
 * One reward item that extends the proposal item type. It adds deltas for soft, hard, research and
 * festival currency, premium, royal tokens, shards and buffs, plus chest id, pack position and
 * value.
 */
using System.Xml;
using System.Xml.Serialization;
using BattleMechs.Client.Message;
using ProtoBuf;
using MessagePack;

namespace BattleMechs.Client.Message {
    [ProtoContract]
    [XmlType("rewardItemMessage")]
    public class RewardItemMessage : ProposalItemInfoMessage {
        [ProtoMember(1)]
        public long deltaSoft;

        [ProtoMember(2)]
        public int deltaHard;

        [ProtoMember(3)]
        public int deltaRp;

        [ProtoMember(4)]
        public long premiumDelta;

        [ProtoMember(5)]
        public string chestId;

        [ProtoMember(6)]
        public int numberInPack;

        [ProtoMember(7)]
        public int value;

        [ProtoMember(8)]
        public int deltaFestival;

        /// <summary>
        /// Shards and buffs are single id-and-long pairs here, not the lists used in
        /// PlayerRewardMessage.
        /// </summary>
        [ProtoMember(9), XmlElement("shards")]
        public IdWithLong Shards;

        [ProtoMember(10), XmlElement("deltaRoyalTokens")]
        public int DeltaRoyalTokens;

        [ProtoMember(11), XmlElement("buffs")]
        public IdWithLong Buffs;
    }
}
