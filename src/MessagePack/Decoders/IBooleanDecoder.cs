/*
 * Takes no buffer or offset, so the decoder itself fixes the result.
 */
namespace MessagePack.Decoders
{
    internal interface IBooleanDecoder
    {
        bool Read();
    }
}
