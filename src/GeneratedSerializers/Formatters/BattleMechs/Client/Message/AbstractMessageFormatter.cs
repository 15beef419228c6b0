/*
 * Converts an AbstractMessage to and from a MessagePack map keyed by the member names
 * analyticBundle and completedQuests. The constructor builds two parallel tables once. One maps
 * each key's raw bytes to a slot number for reading; the other holds each key already encoded for
 * writing, and both use slots 0 and 1 in the same order. Serialize writes the keys in that fixed
 * order and passes each value to the resolver's formatter for its type. Deserialize accepts the
 * keys in any order, skips keys it does not know, and builds the object only after the whole map
 * has been read.
 */
using MessagePack;

#pragma warning disable 219
#pragma warning disable 168

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    using global::System;
    using global::MessagePack;


    public sealed class AbstractMessageFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.AbstractMessage>
    {

        /// <summary>
        /// Maps the UTF-8 bytes of a key to its slot, so keys are matched without first building a
        /// string. The slot numbers must equal the indexes into ____stringByteKeys and the case
        /// labels in Deserialize.
        /// </summary>
        readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Holds each key as a complete MessagePack string, header included, that is copied
        /// straight into the output. For example, "analyticBundle" has 14 characters, so it takes
        /// 15 bytes: one fixstr header byte plus the text.
        /// </summary>
        readonly byte[][] ____stringByteKeys;

        public AbstractMessageFormatter()
        {
            this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary()
            {
                { "analyticBundle", 0 },
                { "completedQuests", 1 },
            };

            this.____stringByteKeys = new byte[][]
            {
                MessagePackBinary.GetEncodedStringBytes("analyticBundle"),
                MessagePackBinary.GetEncodedStringBytes("completedQuests"),
            };
        }

        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.AbstractMessage value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            // A null message is written as the one-byte nil marker, and the 1 returned is the
            // number of bytes written.
            if (value == null) return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            
            var startOffset = offset;
            // The count 2 must equal the number of key/value pairs written below. The fixmap form
            // stores the count in the single header byte, so it can hold at most 15 entries.
            offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 2);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>().Serialize(ref bytes, offset, value.analyticBundle, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Serialize(ref bytes, offset, value.completedQuests, formatterResolver);
            // Returns the number of bytes written, which the caller adds to its own offset. The
            // buffer is passed by ref so that writers can enlarge it.
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.AbstractMessage Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // Nil occupies one byte, so 1 is reported as consumed and no object is built.
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset)) { readSize = 1; return null; }
            var startOffset = offset;

            var readCount = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            global::BattleMechs.Client.Message.AnalyticBundle __analyticBundle__ = default(global::BattleMechs.Client.Message.AnalyticBundle);
            global::BattleMechs.Client.Message.Collection<string> __completedQuests__ = default(global::BattleMechs.Client.Message.Collection<string>);

            for (int i = 0; i < readCount; i++)
            {
                // Each map key must be a MessagePack string; a key in any other format fails at
                // this read.
                var stringKey = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                
                if (!____keyMapping.TryGetValueSafe(stringKey, out var key))
                {
                    // The value of an unrecognised key is skipped whole, including any nested
                    // content, so the offset lands on the next key.
                    readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    offset += readSize;
                    continue;
                }

                // If a key appears twice, the later value wins. A key that never appears leaves
                // its local at null.
                switch (key)
                {
                    case 0:
                        __analyticBundle__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 1:
                        __completedQuests__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    default:
                        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }

                offset += readSize;
            }
            
            // Reports the total bytes consumed from the map header through the last value, so the
            // caller can continue reading after this map.
            readSize = offset - startOffset;

            // The object is created only after the loop, so the type needs a parameterless
            // constructor and settable members. Anything that constructor sets is replaced by the
            // loop's result, including null for a missing key.
            var ____result = new global::BattleMechs.Client.Message.AbstractMessage();
            ____result.analyticBundle = __analyticBundle__;
            ____result.completedQuests = __completedQuests__;
            return ____result;
        }
    }
}
