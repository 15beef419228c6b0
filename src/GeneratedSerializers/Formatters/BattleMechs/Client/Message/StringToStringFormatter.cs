/*
 * Converts a StringToString to and from a two-entry MessagePack map with the string keys key and
 * value. It uses the same pattern of an index lookup for reading and encoded key bytes for
 * writing, with both tables sharing one index per field. Deserialize accepts the two keys in
 * either order and skips any other keys.
 */
using System;
using MessagePack;


#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414
#pragma warning disable 168

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    using System;
    using MessagePack;

    public sealed class StringToStringFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.StringToString>
    {
        readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        readonly byte[][] ____stringByteKeys;

        public StringToStringFormatter()
        {
            // Index 0 is key and index 1 is value, both here and in ____stringByteKeys and the
            // switch below, so all three must change together.
            this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary()
            {
                { "key", 0 },
                { "value", 1 },
            };

            this.____stringByteKeys = new byte[][]
            {
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("key"), 
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("value"), 
            };
        }

        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.StringToString value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            if (value == null)
            {
                return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }
            
            int startOffset = offset;
            // A two-entry map fits in a one-byte fixmap header, so the fixed-header writer is
            // used. It is valid only for counts up to 15; a larger count would need
            // WriteMapHeader.
            offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 2);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
            offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<System.String>(formatterResolver).Serialize(ref bytes, offset, value.key, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
            offset += global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<System.String>(formatterResolver).Serialize(ref bytes, offset, value.value, formatterResolver);
            // Returns the byte count from the header to the end of value, the last value written.
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.StringToString Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // A nil byte stands for a null pair and takes one byte, so readSize is 1.
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset)) { readSize = 1; return null; }

            var startOffset = offset;
            var length = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;
            
            System.String ____result_key = default(System.String);
            System.String ____result_value = default(System.String);

            // The increment adds the value's readSize after each pair, so every branch below must
            // set readSize before the next iteration.
            for (int i = 0; i < length; i++, offset += readSize)
            {
                var stringKey = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;

                int key;
                // Keys other than key and value have their whole value skipped with ReadNextBlock,
                // so the map is still read to its end.
                if (!____keyMapping.TryGetValueSafe(stringKey, out key))
                {
                    readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }

                switch (key)
                {
                    case 0:
                        ____result_key = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<System.String>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 1:
                        ____result_value = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<System.String>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    default:
                        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }
            }

            // Reports the length of the whole map so the caller can move past it.
            readSize = offset - startOffset;
            
            // A key missing from the input leaves that string null, and a repeated key keeps the
            // last value read.
            var ____result = new global::BattleMechs.Client.Message.StringToString();
            ____result.key = ____result_key;
            ____result.value = ____result_value;
            return ____result;
        }
    }
}
