/*
 * Reads a float at offset, reporting how many bytes were consumed.
 */
namespace MessagePack.Decoders
{
    internal interface ISingleDecoder
    {
        float Read(byte[] bytes, int offset, out int readSize);
    }
}
