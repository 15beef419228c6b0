/*
 * Converts a ProductListMessage to and from a MessagePack map with three string keys. baseUri is a
 * string, while products and productsLite are collections whose elements are formatted by whatever
 * the resolver supplies. Serialize writes the three entries in that fixed order. Deserialize
 * accepts them in any order, skips unknown keys with their values, and leaves missing members
 * null. Both tables built in the constructor are indexed 0 to 2 and must agree with the switch
 * cases.
 */
namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    using MessagePack;
    public sealed class ProductListMessageFormatter : MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.ProductListMessage>
    {
        /// <summary>
        /// Used in Deserialize to map raw key bytes from the buffer to case numbers 0 to 2.
        /// </summary>
        readonly MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Pre-encoded keys, copied as they are by Serialize in index order.
        /// </summary>
        readonly byte[][] ____stringByteKeys;

        public ProductListMessageFormatter()
        {
            this.____keyMapping = new MessagePack.Internal.AutomataDictionary();
            this.____keyMapping.Add("baseUri", 0);
            this.____keyMapping.Add("products", 1);
            this.____keyMapping.Add("productsLite", 2);
            ____stringByteKeys = new byte[][]
            {
                MessagePack.MessagePackBinary.GetEncodedStringBytes("baseUri"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("products"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("productsLite")
            };
        }

        /// <summary>
        /// Returns the bytes written. Nested collections are written inline by their own
        /// formatters, so the total includes every product entry.
        /// </summary>
        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.ProductListMessage value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            if (value == null)
            {
                // A null message is written as one nil byte.
                return MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }
            int startOffset = offset;
            // The header count 3 must match the three pairs below.
            offset += MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 3);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.baseUri, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
            // Formatters for both collection types are fetched from the resolver on each call.
            // GetFormatterWithVerify throws if one is not registered.
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.ProductMessage>>().Serialize(ref bytes, offset, value.products, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[2]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.ProductLiteMessage>>().Serialize(ref bytes, offset, value.productsLite, formatterResolver);
            return offset - startOffset;
        }

        /// <summary>
        /// Reads one map at offset; readSize returns the bytes consumed, nested collections
        /// included.
        /// </summary>
        public global::BattleMechs.Client.Message.ProductListMessage Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            if (MessagePack.MessagePackBinary.IsNil(bytes, offset))
            {
                readSize = 1;
                return null;
            }
            var startOffset = offset;
            var length = MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;
            var __baseUri__ = default(string);
            var __products__ = default(global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.ProductMessage>);
            var __productsLite__ = default(global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.ProductLiteMessage>);
            // Each pass reads a key and then its value; the loop increment adds that value's
            // readSize to offset.
            for (int i = 0; i < length; i++, offset += readSize)
            {
                var stringKey = MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                int key;
                if (!____keyMapping.TryGetValueSafe(stringKey, out key))
                {
                    // Skipping the whole value keeps offset on the next key when the input carries
                    // keys not in the mapping.
                    readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }
                switch (key)
                {
                    case 0:
                        __baseUri__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 1:
                        __products__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.ProductMessage>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 2:
                        __productsLite__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.ProductLiteMessage>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    default:
                        readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }
            }
            // Total consumed from the header through the last value.
            readSize = offset - startOffset;
            // Assigned after the loop, so a repeated key keeps its last value and a missing one
            // stays null.
            var ____result = new global::BattleMechs.Client.Message.ProductListMessage();
            ____result.baseUri = __baseUri__;
            ____result.products = __products__;
            ____result.productsLite = __productsLite__;
            return ____result;
        }
    }
}
