/*
 * Reads a binary blob at offset into a byte array, reporting size consumed.
 */
namespace MessagePack.Decoders
{
    internal interface IBytesDecoder
    {
        byte[] Read(byte[] bytes, int offset, out int readSize);
    }
}
