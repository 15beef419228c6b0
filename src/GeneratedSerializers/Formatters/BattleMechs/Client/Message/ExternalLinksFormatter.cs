/*
 * Writes an ExternalLinks value as a MessagePack map of three strings, link, styleKey and
 * analyticsKey, and reads such a map back into a new ExternalLinks. All three values pass through
 * the string formatter the resolver supplies, and a null member is passed to it rather than left
 * out, so a non-null value always yields three keys. Deserialize reads keys in any order, skips
 * ones it does not know and assigns the members only after the loop.
 */
using MessagePack;

#pragma warning disable 219
#pragma warning disable 168

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    using global::System;
    using global::MessagePack;


    /// <summary>
    /// Formatter for an external link; analyticsKey is carried here though protobuf drops it.
    /// </summary>
    public sealed class ExternalLinksFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.ExternalLinks>
    {

        /// <summary>
        /// Key-to-index lookup; the index picks the case in Deserialize.
        /// </summary>
        readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Holds the encoded keys in the same index order, each written raw before its value.
        /// </summary>
        readonly byte[][] ____stringByteKeys;

        public ExternalLinksFormatter()
        {
            this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary()
            {
                { "link", 0 },
                { "styleKey", 1 },
                { "analyticsKey", 2 },
            };

            this.____stringByteKeys = new byte[][]
            {
                MessagePackBinary.GetEncodedStringBytes("link"),
                MessagePackBinary.GetEncodedStringBytes("styleKey"),
                MessagePackBinary.GetEncodedStringBytes("analyticsKey"),
            };
        }

        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.ExternalLinks value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            // A null ExternalLinks becomes one nil, and nothing else is written.
            if (value == null) return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            
            var startOffset = offset;
            // The entry count of 3 must match the three key-value pairs below. If it did not, a
            // reader would take a later value as a key.
            offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 3);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.link, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.styleKey, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[2]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.analyticsKey, formatterResolver);
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.ExternalLinks Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // Nil reads as a null result with readSize 1.
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset)) { readSize = 1; return null; }
            var startOffset = offset;

            // The count is taken from the data. For example, a map holding only link yields null
            // for styleKey and analyticsKey.
            var readCount = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            string __link__ = default(string);
            string __styleKey__ = default(string);
            string __analyticsKey__ = default(string);

            for (int i = 0; i < readCount; i++)
            {
                var stringKey = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                
                // An unknown key has its value skipped without being decoded.
                if (!____keyMapping.TryGetValueSafe(stringKey, out var key))
                {
                    // Skipping advances by the full encoded length of the unknown value, however
                    // deeply nested, which keeps the loop on key boundaries.
                    readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    offset += readSize;
                    continue;
                }

                switch (key)
                {
                    case 0:
                        __link__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 1:
                        __styleKey__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 2:
                        __analyticsKey__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    default:
                        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }

                // Every branch leaves the value's length in readSize, which moves offset to the
                // next key.
                offset += readSize;
            }
            
            // readSize returns the length of the whole map to the caller.
            readSize = offset - startOffset;

            var ____result = new global::BattleMechs.Client.Message.ExternalLinks();
            ____result.link = __link__;
            ____result.styleKey = __styleKey__;
            ____result.analyticsKey = __analyticsKey__;
            return ____result;
        }
    }
}
