/*
 * Message that adds a notification list to an inherited id; GetNotifications hands back that same
 * list object, or null when none was set.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;

namespace BattleMechs.Client.Message
{
    [ProtoContract]
    [XmlType("idWithMessage")]
    public class IdWithMessage : BeanWithId, INotificationMessage
    {
        [ProtoMember(1)]
        [XmlElement(ElementName = "notifications")]
        public List<NotificationMessage> Notifications;

        public List<NotificationMessage> GetNotifications()
        {
            return Notifications;
        }
    }
}
