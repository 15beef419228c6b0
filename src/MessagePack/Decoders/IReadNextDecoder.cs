/*
 * Steps over one value at offset, returning how many bytes it spans.
 */
namespace MessagePack.Decoders
{
    internal interface IReadNextDecoder
    {
        int Read(byte[] bytes, int offset);
    }
}
