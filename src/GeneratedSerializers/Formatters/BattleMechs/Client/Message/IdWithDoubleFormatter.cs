/*
 * Converts IdWithDouble objects to and from a four-entry MessagePack map with the keys value, id,
 * analyticBundle and completedQuests. Writing copies pre-encoded keys and hands the nested bundle
 * and the quest collection to formatters from the caller's resolver. Reading matches keys in any
 * order, skips unknown ones, and builds the object at the end from whatever keys were present.
 */
using MessagePack;

#pragma warning disable 219
#pragma warning disable 168

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    using global::System;
    using global::MessagePack;


    /// <summary>
    /// Formatter for an id paired with a double value.
    /// </summary>
    public sealed class IdWithDoubleFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.IdWithDouble>
    {

        /// <summary>
        /// Key-to-case table for Deserialize. Its numbers double as indexes into
        /// ____stringByteKeys, so the two tables and the switch must list the keys in the same
        /// order.
        /// </summary>
        readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        readonly byte[][] ____stringByteKeys;

        public IdWithDoubleFormatter()
        {
            this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary()
            {
                { "value", 0 },
                { "id", 1 },
                { "analyticBundle", 2 },
                { "completedQuests", 3 },
            };

            // The key "id" encodes as 0xA2 followed by its two bytes, so writing it costs three
            // bytes and needs no re-encoding.
            this.____stringByteKeys = new byte[][]
            {
                MessagePackBinary.GetEncodedStringBytes("value"),
                MessagePackBinary.GetEncodedStringBytes("id"),
                MessagePackBinary.GetEncodedStringBytes("analyticBundle"),
                MessagePackBinary.GetEncodedStringBytes("completedQuests"),
            };
        }

        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.IdWithDouble value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            if (value == null) return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            
            var startOffset = offset;
            // One header byte, 0x84, announcing the four pairs below. The number has to match the
            // pairs actually written, or a reader will misalign on the bytes that follow.
            offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 4);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
            // WriteDouble stores the value as a float64: a marker byte plus eight bytes, nine in
            // all, even for a whole number like 1.0.
            offset += global::MessagePack.MessagePackBinary.WriteDouble(ref bytes, offset, value.value);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.id, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[2]);
            // The nested bundle is written by whatever AnalyticBundle formatter the resolver
            // provides, and its returned byte count advances offset like any primitive.
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>().Serialize(ref bytes, offset, value.analyticBundle, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[3]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Serialize(ref bytes, offset, value.completedQuests, formatterResolver);
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.IdWithDouble Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // A nil in place of the map yields null and one consumed byte.
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset)) { readSize = 1; return null; }
            var startOffset = offset;

            var readCount = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            // These defaults stand in for keys that are missing: 0.0 for value and null for the
            // rest.
            double __value__ = default(double);
            string __id__ = default(string);
            global::BattleMechs.Client.Message.AnalyticBundle __analyticBundle__ = default(global::BattleMechs.Client.Message.AnalyticBundle);
            global::BattleMechs.Client.Message.Collection<string> __completedQuests__ = default(global::BattleMechs.Client.Message.Collection<string>);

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
                        // ReadDouble reports through readSize how many bytes the number took,
                        // which the shared advance after the switch relies on.
                        __value__ = global::MessagePack.MessagePackBinary.ReadDouble(bytes, offset, out readSize);
                        break;
                    case 1:
                        __id__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 2:
                        __analyticBundle__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 3:
                        __completedQuests__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    default:
                        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }

                // Moving past the value keeps the next key read aligned.
                offset += readSize;
            }
            
            // Total bytes consumed for this object, from the map header to the last value.
            readSize = offset - startOffset;

            // Fields are assigned only after the whole map is read, so a duplicated key resolves
            // to the last value seen.
            var ____result = new global::BattleMechs.Client.Message.IdWithDouble();
            ____result.value = __value__;
            ____result.id = __id__;
            ____result.analyticBundle = __analyticBundle__;
            ____result.completedQuests = __completedQuests__;
            return ____result;
        }
    }
}
