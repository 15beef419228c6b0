/*
 * Describes one research job: its timing values, a done flag, soft and hard prices, rp and
 * lab-score rewards, boost values, and a crit multiplier with a crit score count. The timing
 * values are longs on protobuf fields 2 to 5; the boost and crit fields use 11 to 15.
 */
using ProtoBuf;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    /** Research Info */
    [XmlType(TypeName = "researchInfo"), ProtoContract]
    public class ResearchInfo : AbstractMessage
    {
        [ProtoMember(1)]
        public long id;
        [ProtoMember(2)]
        public long startTime;
        [ProtoMember(3)]
        public long untilTime;
        [ProtoMember(4)]
        public long duration;
        [ProtoMember(5)]
        public long remainingTime;
        [ProtoMember(6)]
        public bool done;
        [ProtoMember(7)]
        public long softPrice;
        [ProtoMember(8)]
        public long hardPrice;
        [ProtoMember(9)]
        public long rpReward;
        [ProtoMember(10)]
        public long labScores;

        [ProtoMember(11)]public int boostPriceSoft;
        [ProtoMember(12)]public int boostLabScores;
        [ProtoMember(13)]public int boostRpReward;

        [ProtoMember(14)]public double critMultiplier;
        [ProtoMember(15)] public int critScoresCount;

        public ResearchInfo()
        {
        }

    }
}
