/*
 * Reads an extension value with its type code and payload, reporting size.
 */
namespace MessagePack.Decoders
{
    internal interface IExtDecoder
    {
        ExtensionResult Read(byte[] bytes, int offset, out int readSize);
    }
}
