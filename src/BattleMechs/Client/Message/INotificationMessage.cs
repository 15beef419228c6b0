/*
 * Implemented by messages that can yield a list of notifications.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BattleMechs.Client.Message
{
    public interface INotificationMessage
    {
        List<NotificationMessage> GetNotifications();
    }
}
