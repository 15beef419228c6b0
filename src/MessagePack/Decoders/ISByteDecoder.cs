/*
 * Reads a signed byte at offset, reporting bytes consumed including header.
 */
namespace MessagePack.Decoders
{
    internal interface ISByteDecoder
    {
        sbyte Read(byte[] bytes, int offset, out int readSize);
    }
}
