/*
 * Reward granted to a player: currency counts, influence, premium time, festival money, shards,
 * buffs, gacha rewards, settings and notifications. Its fields map to XML elements, and it hands
 * out its notifications through the notification interface.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using BattleMechs.Client.Message;
using BattleMechs.Client.Message.Gacha;
using BattleMechs.Client.Message.Gacha.Reward;
using JetBrains.Annotations;
using ProtoBuf;
using MessagePack;

namespace BattleMechs.Client.Message {
    [ProtoContract]
    [XmlType("playerRewardMessage")]
    public class PlayerRewardMessage : INotificationMessage {
        public long softCount;
        public int hardCount;

        public int rpCount;
        
        [XmlElement("influence")]
        public int Influence;
                
        public long premiumUntil;

        /// <summary>
        /// Each entry is a repeated festivalMoney element with no wrapper. Shards and buffs below
        /// are written the same way.
        /// </summary>
        [XmlElement("festivalMoney")]
        public Collection<IdWithLong> FestivalMoney;
        
        [XmlElement("shards")]
        public Collection<IdWithLong> Shards;
        
        [XmlElement("buffs")]
        public Collection<IdWithLong> Buffs;

        /// <summary>
        /// Obsolete item list, kept beside the gacha rewards list below. Any use draws a compiler
        /// warning.
        /// </summary>
        [XmlElement, Obsolete("Убрать после старта хелуина 17")]
        public Collection<RewardItemMessage> items;

        [XmlElement("rewards")]
        public Collection<GachaRewardMessage> Rewards;
        
        [XmlElement, Obsolete]
        public ChestSettingsMessage chestSettingsMessage;

        [XmlElement]
        public PermaGachaBonusSettings permaGachaBonusSettings;

        [XmlElement(ElementName = "notifications")]
        public List<NotificationMessage> Notifications;

        /// <summary>
        /// Marked CanBeNull, so callers must check for null before use.
        /// </summary>
        [CanBeNull]
        [XmlElement(ElementName = "overrideContainer")]
        public GachaContainerSettings OverrideContainer;

        /// <summary>
        /// Returns the list itself, not a copy.
        /// </summary>
        public List<NotificationMessage> GetNotifications() {
            return Notifications;
        }
    }
}
