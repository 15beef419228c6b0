/*
 * Writes an AnalyticBundle as a MessagePack map with the single string key "source", and reads
 * such a map back. The constructor builds two tables indexed alike: a lookup from key name to
 * index for reading, and the same key already encoded as MessagePack string bytes for writing.
 * Serialize writes a one-entry map. Deserialize walks whatever entries the map holds, keeps only
 * "source" and builds the object once the loop ends.
 */
using MessagePack;

#pragma warning disable 219
#pragma warning disable 168

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    using global::System;
    using global::MessagePack;


    /// <summary>
    /// Formatter for the analytics source tag attached to requests.
    /// </summary>
    public sealed class AnalyticBundleFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.AnalyticBundle>
    {

        /// <summary>
        /// Maps each key read from the data to the index used by the switch in Deserialize; index 0
        /// must stay "source".
        /// </summary>
        readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Holds each key already encoded, so Serialize copies bytes with WriteRaw instead of
        /// encoding the name on every call; position 0 pairs with index 0 of the lookup.
        /// </summary>
        readonly byte[][] ____stringByteKeys;

        public AnalyticBundleFormatter()
        {
            this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary()
            {
                { "source", 0 },
            };

            this.____stringByteKeys = new byte[][]
            {
                MessagePackBinary.GetEncodedStringBytes("source"),
            };
        }

        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.AnalyticBundle value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            // A null bundle becomes a MessagePack nil, and the method returns the size of that nil
            // with no map written.
            if (value == null) return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            
            var startOffset = offset;
            offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 1);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.source, formatterResolver);
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.AnalyticBundle Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // Nil takes one byte, so readSize is 1 and the caller advances past it to the next
            // value.
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset)) { readSize = 1; return null; }
            var startOffset = offset;

            var readCount = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            string __source__ = default(string);

            // Entries may come in any order. A repeated "source" key overwrites the earlier value,
            // and a missing one leaves source null.
            for (int i = 0; i < readCount; i++)
            {
                var stringKey = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                
                // An unknown key has its value skipped without being decoded.
                if (!____keyMapping.TryGetValueSafe(stringKey, out var key))
                {
                    readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    offset += readSize;
                    continue;
                }

                switch (key)
                {
                    case 0:
                        __source__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    default:
                        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }

                offset += readSize;
            }
            
            // readSize reports the whole map, header plus every entry including skipped ones, so
            // an enclosing formatter can step to its next key.
            readSize = offset - startOffset;

            var ____result = new global::BattleMechs.Client.Message.AnalyticBundle();
            ____result.source = __source__;
            return ____result;
        }
    }
}
