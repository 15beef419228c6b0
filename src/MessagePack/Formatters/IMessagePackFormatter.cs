/*
 * Formatter for T; ref lets Serialize swap in a larger buffer, and readSize reports the bytes
 * Deserialize consumed.
 */
namespace MessagePack.Formatters
{
    public interface IMessagePackFormatter<T> : IMessagePackFormatter
    {
        int Serialize(ref byte[] bytes, int offset, T value, IFormatterResolver formatterResolver);

        T Deserialize(byte[] bytes, int offset, IFormatterResolver formatterResolver, out int readSize);
    }
}
