/*
 * Format families of MessagePack values, byte-sized; Unknown is zero, the default for an unset
 * value.
 */
using System;

namespace MessagePack
{
    public enum MessagePackType : byte
    {
        Unknown = 0x00,
        Integer = 0x01,
        Nil = 0x02,
        Boolean = 0x03,
        Float = 0x04,
        String = 0x05,
        Binary = 0x06,
        Array = 0x07,
        Map = 0x08,
        Extension = 0x09,
    }
}
