// ReSharper disable InconsistentNaming

using System.Collections.Generic;
using System.Xml.Serialization;
using BattleMechs.Client.Api.V1.Leagues;
using BattleMechs.Client.Message.battle.League;
using BattleMechs.Client.Message.Chest;

namespace BattleMechs.Client.Message.Battle {
    /// <summary>
    /// XML-only league outcome for one player: the transition, the division change, season game and
    /// win counts, soft, hard and wp reward amounts, skipped divisions and a chest reward.
    /// </summary>
    [XmlRoot("leagueResultMessage")]
    public class LeagueResultMessage {
        [XmlElement(ElementName = "playerId")] public string PlayerId;
        [XmlElement(ElementName = "transition")] public TransitionMessage Transition;
        [XmlElement(ElementName = "changeDivision")] public ChangeDivisionAction ChangeDivision;
        /// <summary>
        /// GamesInSeason and WinsInSeason are plain ints, so an absent element leaves them at 0
        /// rather than unknown.
        /// </summary>
        [XmlElement(ElementName = "gamesInSeason")] public int GamesInSeason;
        [XmlElement(ElementName = "winsInSeason")] public int WinsInSeason;
        [XmlElement(ElementName = "rewardSoft")] public int RewardSoft;
        [XmlElement(ElementName = "rewardHard")] public int RewardHard;
        [XmlElement(ElementName = "rewardWp")] public int RewardWp;
        /// <summary>
        /// Unwrapped list, so each skipped division is written as its own skippedDivisions element
        /// with no container around them.
        /// </summary>
        [XmlElement(ElementName = "skippedDivisions")] public List<SkippedDivision> SkippedDivisions;
        [XmlElement("chestRewardMessage")] public ChestRewardMessage ChestRewardMessage;
    }
}
