/*
 * Reads a 32-bit signed integer at offset, reporting bytes consumed.
 */
namespace MessagePack.Decoders
{
    internal interface IInt32Decoder
    {
        int Read(byte[] bytes, int offset, out int readSize);
    }
}
