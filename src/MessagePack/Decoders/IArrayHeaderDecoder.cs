/*
 * Reads an array header at offset, returning the count and bytes consumed.
 */
namespace MessagePack.Decoders
{
    internal interface IArrayHeaderDecoder
    {
        uint Read(byte[] bytes, int offset, out int readSize);
    }
}
