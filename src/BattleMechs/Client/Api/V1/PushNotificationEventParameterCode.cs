/*
 * Byte keys for the parameters of a push notification event.
 */
namespace BattleMechs.Client.Api.V1
{
    public enum PushNotificationEventParameterCode : byte
    {
        Type = 0xFE,
        Data = 0xF5,
        ChannelMessageEnvelop = 0xFF
    }
}
