/*
 * Reads a 16-bit unsigned integer at offset, reporting bytes consumed.
 */
namespace MessagePack.Decoders
{
    internal interface IUInt16Decoder
    {
        ushort Read(byte[] bytes, int offset, out int readSize);
    }
}
