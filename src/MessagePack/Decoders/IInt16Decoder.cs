/*
 * Reads a 16-bit signed integer at offset, reporting bytes consumed.
 */
namespace MessagePack.Decoders
{
    internal interface IInt16Decoder
    {
        short Read(byte[] bytes, int offset, out int readSize);
    }
}
