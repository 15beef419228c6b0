/*
 * Converts a ProductLiteMessage to and from a MessagePack map with five named entries. sku and
 * productType are strings written through the resolver's string formatter. amount, price and
 * disabledByServer are written and read directly as Int32, double and bool. The constructor fixes
 * slots 0 to 4 in both a byte-keyed lookup and a table of encoded keys, and Serialize, the switch
 * and the result assignments all use the same numbering. Deserialize fills locals from pairs in
 * any order, skips unknown keys, and assigns all members at the end.
 */
using MessagePack;

#pragma warning disable 219
#pragma warning disable 168

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    using global::System;
    using global::MessagePack;


    public sealed class ProductLiteMessageFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.ProductLiteMessage>
    {

        /// <summary>
        /// Turns a key's raw bytes into its slot 0 to 4, with case-sensitive matching.
        /// </summary>
        readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Holds the keys by slot, already encoded. For example, "sku" becomes 4 bytes and
        /// "disabledByServer" (16 characters) becomes 17.
        /// </summary>
        readonly byte[][] ____stringByteKeys;

        public ProductLiteMessageFormatter()
        {
            this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary()
            {
                { "sku", 0 },
                { "productType", 1 },
                { "amount", 2 },
                { "price", 3 },
                { "disabledByServer", 4 },
            };

            this.____stringByteKeys = new byte[][]
            {
                MessagePackBinary.GetEncodedStringBytes("sku"),
                MessagePackBinary.GetEncodedStringBytes("productType"),
                MessagePackBinary.GetEncodedStringBytes("amount"),
                MessagePackBinary.GetEncodedStringBytes("price"),
                MessagePackBinary.GetEncodedStringBytes("disabledByServer"),
            };
        }

        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.ProductLiteMessage value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            // A null product is written as one nil byte.
            if (value == null) return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            
            var startOffset = offset;
            // The header declares five entries, which the writes below must match; fixmap allows
            // at most 15.
            offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 5);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
            // The resolver's string formatter writes sku and productType, including when either is
            // null.
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.sku, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.productType, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[2]);
            // The amount uses the shortest integer form. For example, 1 takes one byte and 1000
            // takes three (a marker byte plus two).
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.amount);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[3]);
            // A double is always written as 9 bytes: a marker byte followed by the 8-byte IEEE 754
            // value.
            offset += global::MessagePack.MessagePackBinary.WriteDouble(ref bytes, offset, value.price);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[4]);
            // The flag is one byte.
            offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.disabledByServer);
            // Returns the bytes written. The buffer is passed by ref because writers may enlarge
            // it.
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.ProductLiteMessage Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // Nil consumes one byte and gives a null product.
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset)) { readSize = 1; return null; }
            var startOffset = offset;

            // The entry count from the header sets how many key/value pairs the loop reads.
            var readCount = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            string __sku__ = default(string);
            string __productType__ = default(string);
            // A missing amount or price stays 0 and a missing flag stays false; these look the
            // same as values that were actually sent.
            int __amount__ = default(int);
            double __price__ = default(double);
            bool __disabledByServer__ = default(bool);

            for (int i = 0; i < readCount; i++)
            {
                var stringKey = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                
                if (!____keyMapping.TryGetValueSafe(stringKey, out var key))
                {
                    // Skips the whole value behind an unknown key so that the next read starts on
                    // a key.
                    readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    offset += readSize;
                    continue;
                }

                switch (key)
                {
                    case 0:
                        __sku__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 1:
                        __productType__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 2:
                        __amount__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 3:
                        // ReadDouble reads the encoded number and reports in readSize how many
                        // bytes it consumed.
                        __price__ = global::MessagePack.MessagePackBinary.ReadDouble(bytes, offset, out readSize);
                        break;
                    case 4:
                        __disabledByServer__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        break;
                    default:
                        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }

                // Each case leaves readSize equal to its value's length, and this moves the offset
                // to the next key.
                offset += readSize;
            }
            
            // Reports the bytes consumed for the map, from the header to the last value.
            readSize = offset - startOffset;

            // All five members are assigned after construction, so defaults for missing keys
            // replace anything the constructor set.
            var ____result = new global::BattleMechs.Client.Message.ProductLiteMessage();
            ____result.sku = __sku__;
            ____result.productType = __productType__;
            ____result.amount = __amount__;
            ____result.price = __price__;
            ____result.disabledByServer = __disabledByServer__;
            return ____result;
        }
    }
}
