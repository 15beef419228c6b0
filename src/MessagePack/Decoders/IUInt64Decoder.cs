/*
 * Reads a 64-bit unsigned integer at offset, reporting bytes consumed.
 */
namespace MessagePack.Decoders
{
    internal interface IUInt64Decoder
    {
        ulong Read(byte[] bytes, int offset, out int readSize);
    }
}
