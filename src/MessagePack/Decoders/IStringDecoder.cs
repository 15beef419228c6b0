/*
 * Reads a string at offset, reporting bytes consumed including its length header.
 */
namespace MessagePack.Decoders
{
    internal interface IStringDecoder
    {
        string Read(byte[] bytes, int offset, out int readSize);
    }
}
