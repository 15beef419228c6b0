/*
 * Reads a 64-bit signed integer at offset, reporting bytes consumed.
 */
namespace MessagePack.Decoders
{
    internal interface IInt64Decoder
    {
        long Read(byte[] bytes, int offset, out int readSize);
    }
}
