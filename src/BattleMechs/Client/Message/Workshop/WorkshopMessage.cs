/*
 * Full workshop state: level, experience and the level-up experience figure, wallet, components,
 * component status, slots, level-up result, last orders and video ad state. All of it uses
 * camelCase XML element names.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using BattleMechs.Client.Message.Gacha;
using BattleMechs.Client.Message.Player;

namespace BattleMechs.Client.Message.Workshop {
    [XmlType("workshopMessage")]
    public class WorkshopMessage : AbstractMessage {
        [XmlElement("workshopLevel")]
        public int WorkshopLevel;

        [XmlElement("workshopExperience")]
        public int WorkshopExperience;

        [XmlElement("workshopLevelUpExperience")]
        public int WorkshopLevelUpExperience;

        [XmlElement("playerWalletState")]
        public PlayerWalletState PlayerWalletState;

        /// <summary>
        /// Components, statuses, slots and last orders are each written as repeated elements with
        /// no wrapper.
        /// </summary>
        [XmlElement("components")]
        public List<WorkshopComponentMessage> Components;

        [XmlElement("componentStatus")]
        public List<WorkshopComponentStatusMessage> ComponentStatus;

        [XmlElement("slots")]
        public List<WorkshopSlotStatusMessage> Slots;

        /// <summary>
        /// A single nested element holding the level-up rewards and item ids.
        /// </summary>
        [XmlElement("levelUpMessage")]
        public WorkshopLevelUpMessage LevelUpMessage;

        [XmlElement("lastOrders")]
        public List<WorkshopLastOrderMessage> LastOrders;

        [XmlElement(ElementName = "videoAd")]
        public VideoAdStateMessage VideoAd;
    }
}
