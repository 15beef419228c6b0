/*
 * Per-player score line for a battle, in both protobuf and XML form. The tag numbers, not the
 * declaration order, fix the binary layout: store is tag 13 although it is declared third.
 * HonorPoints, CaptureScores, Frags, ClanId and the two league score values are XML-only.
 */
using System.Xml.Serialization;
using ProtoBuf;

namespace BattleMechs.Client.Message.Battle {
    [ProtoContract]
    [XmlRoot("scoreLineMessage"), XmlType("scoreLineMessage")]
    public class ScoreLineMessage {
        [ProtoMember(1)] public string teamId;
        [ProtoMember(2)] public string playerId;
        [ProtoMember(13)] public string store;
        [ProtoMember(3)] public int deaths;
        [ProtoMember(4)] public int kills;
        [ProtoMember(5)] public int scores;
        [ProtoMember(6)] public int soft;
        [ProtoMember(7)] public int hard;
        [ProtoMember(8)] public int exp;
        [XmlElement(ElementName = "honorPoints")] public int HonorPoints;
        [ProtoMember(9)] public int damage;
        [ProtoMember(10)] public int capturedPoints;
        [XmlElement(ElementName = "captureScores")] public int CaptureScores;

        /// <summary>
        /// SquadId is the only member with both a protobuf tag and an explicitly named XML element.
        /// </summary>
        [XmlElement(ElementName = "squadId"), ProtoMember(11)]
        public string SquadId;

        /// <summary>
        /// Unwrapped in XML, so each money entry is written as a repeated element.
        /// </summary>
        [ProtoMember(12)][XmlElement] public Collection<IdWithLong> money;

        [XmlElement("frags")] public int Frags;
        /// <summary>
        /// ClanId and the two score values below are nullable, which lets "no value" be told apart
        /// from 0.
        /// </summary>
        [XmlElement("clanId")] public long? ClanId { get; set; }
        [XmlElement("personalLeagueScoresDelta")] public int? PersonalLeagueScoresDelta { get; set; }

        [XmlElement("clanLeagueScoresImpact")] public int? ClanLeagueScoresImpact { get; set; }
    }
}
