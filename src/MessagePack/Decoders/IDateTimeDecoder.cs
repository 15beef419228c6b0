/*
 * Reads a DateTime at offset, reporting how many bytes the encoding used.
 */
using System;

namespace MessagePack.Decoders
{
    internal interface IDateTimeDecoder
    {
        DateTime Read(byte[] bytes, int offset, out int readSize);
    }
}
