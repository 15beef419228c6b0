/*
 * Reads a map header at offset, returning the entry count and bytes consumed.
 */
namespace MessagePack.Decoders
{
    internal interface IMapHeaderDecoder
    {
        uint Read(byte[] bytes, int offset, out int readSize);
    }
}
