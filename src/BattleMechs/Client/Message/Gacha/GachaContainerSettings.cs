/*
 * Describes one gacha container in XML. Besides its identity and display text, it carries the item
 * and reward lists, a time window as two Int64 values, and open and reset prices as id-and-amount
 * pairs. It also holds settings for excluding items. Optional parts such as the video ad state,
 * label and Monopoly settings are nested objects, and they stay null when their elements are
 * absent.
 */
using BattleMechs.Client.Message.Gacha;
using BattleMechs.Client.Message.Gacha.Reward;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message.Gacha
{
    [XmlType("gachaContainerSettings")]
    public class GachaContainerSettings
    {
        [XmlElement("id")]
        public string Id;

        [XmlElement("items")]
        public List<RewardItemMessage> Items;

        [XmlElement("rewards")]
        public Collection<GachaRewardMessage> Rewards;

        [XmlElement("gachaViewType")]
        public String GachaViewType;

        [XmlElement("fromTime")]
        public Int64 FromTime;

        [XmlElement("toTime")]
        public Int64 ToTime;

        [XmlElement("name")]
        public String Name;

        [XmlElement("description")]
        public String Description;

        [XmlElement("order")]
        public int Order;

        [XmlElement("isNew")]
        public bool IsNew;

        [XmlElement("chestType")]
        public String ChestType;

        [XmlElement("openPrice")]
        public IdWithLong OpenPrice;

        [XmlElement("resetPrice")]
        public IdWithLong ResetPrice;

        /// <summary>
        /// ExcludeCount is a single number, while ExcludedItems lists strings written as repeated
        /// excludedItems elements.
        /// </summary>
        [XmlElement("excludeCount")]
        public int ExcludeCount;

        [XmlElement("excludedItems")]
        public List<String> ExcludedItems;

        [XmlElement("lotteryStyleId")]
        public String LotteryStyleId;

        [XmlElement(ElementName = "videoAd")]
        public VideoAdStateMessage VideoAd;

        [XmlElement("showInCarousel")]
        public bool ShowInCarousel;

        [XmlElement("label")]
        public LotteryLabelMessage Label;

        /// <summary>
        /// Nested Monopoly settings, which stay null when the message has no monopoly element.
        /// </summary>
        [XmlElement("monopoly")]
        public MonopolyContainerSettings Monopoly;

        [XmlElement("trackId")]
        public string TrackId;
    }
}
