/*
 * Reads one byte value at offset, reporting header and payload size consumed.
 */
namespace MessagePack.Decoders
{
    internal interface IByteDecoder
    {
        byte Read(byte[] bytes, int offset, out int readSize);
    }
}
