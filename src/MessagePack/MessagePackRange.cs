/*
 * Bounds of MessagePack fix formats, whose values fit in a single header byte: for example, a
 * string of 31 bytes or a map of 15 entries.
 */
namespace MessagePack
{
    public static class MessagePackRange
    {
        public const int MinFixNegativeInt = -32;
        public const int MaxFixNegativeInt = -1;
        public const int MaxFixPositiveInt = 127;
        public const int MinFixStringLength = 0;
        public const int MaxFixStringLength = 31;
        public const int MaxFixMapCount = 15;
        public const int MaxFixArrayCount = 15;
    }
}
