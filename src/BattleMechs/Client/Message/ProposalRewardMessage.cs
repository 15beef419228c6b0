/*
 * Lists what a reward grants: hard, soft, rp and premium amounts, a mech type and level together
 * with a MechRewardMessage, and a drone given by dronType, dronHardSummary and dronRewardPeriod.
 * Protobuf field numbers 1 to 10 fix the wire layout.
 */
using MessagePack;
using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    /// <summary>
    /// Rewards info message
    /// </summary>
    [XmlType(TypeName = "proposalRewardMessage"), ProtoContract]
    [MessagePackObject(true)]
    public class ProposalRewardMessage
    {
        [ProtoMember(1)]
        public int hard;
        [ProtoMember(2)]
        public long soft;
        [ProtoMember(3)]
        public int rp;
        [ProtoMember(4)]
        public long premium;
        [ProtoMember(5)]
        public string mechType;
        [ProtoMember(6)]
        public int mechLevel;
        [ProtoMember(7)]
        public MechRewardMessage mechRewardMessage;

        [ProtoMember(8)]
        public string dronType;
        [ProtoMember(9)]
        public int dronHardSummary;
        [ProtoMember(10)]
        public int dronRewardPeriod;
    }
}
