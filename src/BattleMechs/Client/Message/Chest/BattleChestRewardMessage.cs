/*
 * XML record of battle chest rewards for a league and division. It has a limit flag and separate
 * lists for rewards acquired and rewards from video ads.
 */
using BattleMechs.Client.Message.Gacha.Reward;
using System;
using System.Collections.ObjectModel;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Chest {
    public class BattleChestRewardMessage {
        [XmlElement("leagueType")]
        public string LeagueType;

        [XmlElement("leagueDivision")]
        public int LeagueDivision;

        [XmlElement("limitReward")]
        public bool LimitReward;

        [XmlElement("acquiredRewards")]
        public Collection<ContentItemInfo> AcquiredRewards;

        [XmlElement("videoAdRewards")]
        public Collection<ContentItemInfo> VideoAdRewards;

        /// <summary>
        /// Marked obsolete, so any use of this count in code raises a compiler warning.
        /// </summary>
        [Obsolete("Удалить после релиза 3.8.0, больше не используется")]
        [XmlElement("chestCount")]
        public int ChestCount;
    }
}
