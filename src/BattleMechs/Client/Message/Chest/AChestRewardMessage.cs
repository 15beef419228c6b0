/*
 * Abstract base for chest reward XML messages. It holds the league type and division, the reward
 * contents, a change in shards, a status string and UI values for the shards.
 */
using BattleMechs.Client.Message.Gacha.Reward;
using System.Collections.ObjectModel;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Chest {
    public abstract class AChestRewardMessage {
        [XmlElement("leagueType")]
        public string LeagueType;

        [XmlElement("leagueDivision")]
        public int LeagueDivision;

        [XmlElement("contents")]
        public Collection<ContentItemInfo> Contents;

        [XmlElement("shardsDelta")]
        public int ShardsDelta;

        [XmlElement("status")]
        public string Status;

        /// <summary>
        /// Marked obsolete, so any use of it in code raises a compiler warning.
        /// </summary>
        [System.Obsolete]
        [XmlElement("shardsCountUI")]
        public int ShardsCountUI;

        [XmlElement("shardsLabelUI")]
        public string ShardsLabelUI;
    }
}
