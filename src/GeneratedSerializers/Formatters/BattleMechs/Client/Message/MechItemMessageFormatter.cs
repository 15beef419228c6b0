/*
 * Converts MechItemMessage objects to and from a seven-entry MessagePack map holding three
 * integers, two strings, a nested analytics bundle and a string collection. Serialize copies
 * pre-encoded keys and writes the integers directly in their most compact form. Deserialize
 * matches keys in any order against a byte lookup, skips unknown ones, and builds the object once
 * the map is consumed.
 */
using MessagePack;

#pragma warning disable 219
#pragma warning disable 168

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    using global::System;
    using global::MessagePack;


    /// <summary>
    /// Formatter for a mech item with its slot, type, level and rank.
    /// </summary>
    public sealed class MechItemMessageFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.MechItemMessage>
    {

        /// <summary>
        /// Lookup from key bytes to switch cases 0 to 6, in the same order as ____stringByteKeys.
        /// </summary>
        readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Pre-encoded keys; "MechSlot" is 0xA8 followed by eight bytes, nine in all.
        /// </summary>
        readonly byte[][] ____stringByteKeys;

        public MechItemMessageFormatter()
        {
            this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary()
            {
                { "MechSlot", 0 },
                { "typeId", 1 },
                { "level", 2 },
                { "rank", 3 },
                { "id", 4 },
                { "analyticBundle", 5 },
                { "completedQuests", 6 },
            };

            this.____stringByteKeys = new byte[][]
            {
                MessagePackBinary.GetEncodedStringBytes("MechSlot"),
                MessagePackBinary.GetEncodedStringBytes("typeId"),
                MessagePackBinary.GetEncodedStringBytes("level"),
                MessagePackBinary.GetEncodedStringBytes("rank"),
                MessagePackBinary.GetEncodedStringBytes("id"),
                MessagePackBinary.GetEncodedStringBytes("analyticBundle"),
                MessagePackBinary.GetEncodedStringBytes("completedQuests"),
            };
        }

        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.MechItemMessage value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            // A null value writes one nil byte and returns 1.
            if (value == null) return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            
            var startOffset = offset;
            // 0x80 | 7 = 0x87, a single byte. Keep the count equal to the seven pairs that follow.
            offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 7);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
            // WriteInt32 picks the shortest encoding for the number. A slot of 3 takes one byte
            // (0x03), -1 also takes one byte (0xFF), and 200 takes two (0xCC 0xC8).
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.MechSlot);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.typeId, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[2]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.level);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[3]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.rank);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[4]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.id, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[5]);
            // The nested bundle and the collection below are written by the resolver's formatters,
            // which return their own byte counts.
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>().Serialize(ref bytes, offset, value.analyticBundle, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[6]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Serialize(ref bytes, offset, value.completedQuests, formatterResolver);
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.MechItemMessage Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // A nil byte in place of the map gives null and a readSize of 1.
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset)) { readSize = 1; return null; }
            var startOffset = offset;

            // Any map header size is accepted; readCount is the number of pairs actually present
            // in the input.
            var readCount = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            // Missing keys leave 0 for the integers and null for the references.
            int __MechSlot__ = default(int);
            string __typeId__ = default(string);
            int __level__ = default(int);
            int __rank__ = default(int);
            string __id__ = default(string);
            global::BattleMechs.Client.Message.AnalyticBundle __analyticBundle__ = default(global::BattleMechs.Client.Message.AnalyticBundle);
            global::BattleMechs.Client.Message.Collection<string> __completedQuests__ = default(global::BattleMechs.Client.Message.Collection<string>);

            // One iteration per pair, in the input's order. A repeated key overwrites the earlier
            // value.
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
                        // ReadInt32 reports the size of the encoded number in readSize, so a
                        // one-byte 3 and a longer form both advance offset correctly.
                        __MechSlot__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 1:
                        __typeId__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 2:
                        __level__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 3:
                        __rank__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 4:
                        __id__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 5:
                        __analyticBundle__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 6:
                        __completedQuests__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    default:
                        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }

                // Shared advance past the value, so the next key is read from the right place.
                offset += readSize;
            }
            
            // Total bytes from the map header through the last value.
            readSize = offset - startOffset;

            // The object is filled only after every pair has been read, so the order of keys in
            // the input does not affect the result.
            var ____result = new global::BattleMechs.Client.Message.MechItemMessage();
            ____result.MechSlot = __MechSlot__;
            ____result.typeId = __typeId__;
            ____result.level = __level__;
            ____result.rank = __rank__;
            ____result.id = __id__;
            ____result.analyticBundle = __analyticBundle__;
            ____result.completedQuests = __completedQuests__;
            return ____result;
        }
    }
}
