/*
 * Reads only an extension header, leaving the payload unread, and reports size.
 */
namespace MessagePack.Decoders
{
    internal interface IExtHeaderDecoder
    {
        ExtensionHeader Read(byte[] bytes, int offset, out int readSize);
    }
}
