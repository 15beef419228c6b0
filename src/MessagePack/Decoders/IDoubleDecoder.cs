/*
 * Reads a double at offset, reporting how many bytes were consumed.
 */
namespace MessagePack.Decoders
{
    internal interface IDoubleDecoder
    {
        double Read(byte[] bytes, int offset, out int readSize);
    }
}
