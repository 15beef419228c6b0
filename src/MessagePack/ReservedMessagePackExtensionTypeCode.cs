/*
 * Extension type code -1, reserved by MessagePack for timestamps, mapped to DateTime.
 */
namespace MessagePack
{
    public static class ReservedMessagePackExtensionTypeCode
    {
        public const sbyte DateTime = -1;
    }
}
