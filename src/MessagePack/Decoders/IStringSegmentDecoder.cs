/*
 * Reads string bytes as a segment over the source buffer, without building a string.
 */
using System;

namespace MessagePack.Decoders
{
    internal interface IStringSegmentDecoder
    {
        ArraySegment<byte> Read(byte[] bytes, int offset, out int readSize);
    }
}
