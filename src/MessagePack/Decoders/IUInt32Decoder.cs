/*
 * Reads a 32-bit unsigned integer at offset, reporting bytes consumed.
 */
namespace MessagePack.Decoders
{
    internal interface IUInt32Decoder
    {
        uint Read(byte[] bytes, int offset, out int readSize);
    }
}
