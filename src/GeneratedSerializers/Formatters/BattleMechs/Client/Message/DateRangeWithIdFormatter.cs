/*
 * Writes a DateRangeWithId as a three-entry MessagePack map of a string id and two 64-bit values,
 * fromTime and toTime, and reads such a map back. Serialize emits the entries in lookup order
 * using the pre-encoded keys. Deserialize accepts them in any order, skips unknown keys and builds
 * the object after the loop, so absent keys leave null and 0.
 */
using MessagePack;

#pragma warning disable 219
#pragma warning disable 168

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    using global::System;
    using global::MessagePack;


    /// <summary>
    /// Formatter for a time window tied to an id.
    /// </summary>
    public sealed class DateRangeWithIdFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.DateRangeWithId>
    {

        /// <summary>
        /// Key-to-index lookup for reading; indices 0 to 2 match the switch cases and the positions
        /// in ____stringByteKeys.
        /// </summary>
        readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        readonly byte[][] ____stringByteKeys;

        public DateRangeWithIdFormatter()
        {
            this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary()
            {
                { "id", 0 },
                { "fromTime", 1 },
                { "toTime", 2 },
            };

            this.____stringByteKeys = new byte[][]
            {
                MessagePackBinary.GetEncodedStringBytes("id"),
                MessagePackBinary.GetEncodedStringBytes("fromTime"),
                MessagePackBinary.GetEncodedStringBytes("toTime"),
            };
        }

        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.DateRangeWithId value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            // A null range is written as a single nil.
            if (value == null) return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            
            var startOffset = offset;
            // A non-null range always gets three entries, so a null id is still written under the
            // "id" key, passed to the string formatter as its value.
            offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 3);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.id, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
            // WriteInt64 chooses the shortest integer form, so a small value such as 0 takes one
            // byte while the reader still returns a long.
            offset += global::MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.fromTime);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[2]);
            offset += global::MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.toTime);
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.DateRangeWithId Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // readSize is 1 for nil, so the caller steps over it.
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset)) { readSize = 1; return null; }
            var startOffset = offset;

            var readCount = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            string __id__ = default(string);
            long __fromTime__ = default(long);
            long __toTime__ = default(long);

            // A map whose fromTime comes after toTime is read as given; no ordering between the
            // two is checked.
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
                        __id__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 1:
                        // Cases 1 and 2 must stay paired with the WriteInt64 calls for fromTime
                        // and toTime.
                        __fromTime__ = global::MessagePack.MessagePackBinary.ReadInt64(bytes, offset, out readSize);
                        break;
                    case 2:
                        __toTime__ = global::MessagePack.MessagePackBinary.ReadInt64(bytes, offset, out readSize);
                        break;
                    default:
                        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }

                offset += readSize;
            }
            
            // Total bytes of the map, skipped entries included.
            readSize = offset - startOffset;

            var ____result = new global::BattleMechs.Client.Message.DateRangeWithId();
            ____result.id = __id__;
            ____result.fromTime = __fromTime__;
            ____result.toTime = __toTime__;
            return ____result;
        }
    }
}
