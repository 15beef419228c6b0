/*
 * Reads binary data as a segment over the source buffer, reporting bytes consumed.
 */
using System;

namespace MessagePack.Decoders
{
    internal interface IBytesSegmentDecoder
    {
        ArraySegment<byte> Read(byte[] bytes, int offset, out int readSize);
    }
}
