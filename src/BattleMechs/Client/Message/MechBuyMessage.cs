/*
 * Result of buying a mech. It carries the mech data and the notifications, and hands the
 * notifications out through the notification interface.
 */
using BattleMechs.Client.Message;
using BattleMechs.Client.Message.Gacha.Reward;
using BattleMechs.Client.Message.Player;
using ProtoBuf;
using System.Xml.Serialization;
using System.Collections.Generic;
using JetBrains.Annotations;

namespace BattleMechs.Client.Message {
    [ProtoContract]
    [XmlType("mechBuyMessage")]
    public class MechBuyMessage : AbstractMessage, INotificationMessage {
        [ProtoMember(1)]
        public MechMessage mechMessage;

        [ProtoMember(2), XmlElement(ElementName = "notifications")]
        public List<NotificationMessage> Notifications;

        /// <summary>
        /// Returns the field itself, not a copy, so a caller that changes the list also changes
        /// this message.
        /// </summary>
        public List<NotificationMessage> GetNotifications() {
            return Notifications;
        }
    }
}
