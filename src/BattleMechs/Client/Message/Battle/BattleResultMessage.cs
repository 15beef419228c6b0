/*
 * XML-only outcome of a battle under the root battleResultMessage, with no protobuf contract
 * applied. It covers completion, rewards, score lines, premium and repair rewards, quests, league
 * and clan league results, team scores and chest status.
 */
namespace BattleMechs.Client.Message.Battle
{
	using BattleMechs.Client.Message.battle.League;
	using BattleMechs.Client.Message.Chest;
	using ProtoBuf;
	using System.Collections.Generic;
	using System.Xml.Serialization;

	[XmlRoot("battleResultMessage")]
	public class BattleResultMessage
	{
		/// <summary>
		/// Fields without an attribute are written as elements named after the field itself.
		/// </summary>
		public bool complete;
		/// <summary>
		/// Because XmlElement is placed on a list, each Reward is written as a repeated sibling
		/// element with no wrapper element.
		/// </summary>
		[XmlElement]
		public List<Reward> rewards;
		[XmlElement]
		public Collection<ScoreLineMessage> scores;
		public Reward availablePremium;
		public Reward repair;
		public QuestList questList;
		public int ownScores;
		public Reward eventReward;
		[XmlElement(ElementName = "league")]
		public LeagueResultMessage League;
        [XmlElement(ElementName = "clanLeagueResult")]
        public ClanLeagueResultMessage ClanLeagueResult;
        /// <summary>
        /// Each team score is written as its own teamScores element.
        /// </summary>
        [XmlElement(ElementName = "teamScores")]
        public int[] TeamScores;

		[XmlElement("battleChestStatusMessage")]
		public BattleChestStatusMessage BattleChestStatusMessage;
	}
}
