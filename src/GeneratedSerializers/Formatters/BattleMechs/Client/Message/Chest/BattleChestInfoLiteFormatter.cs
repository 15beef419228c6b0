/*
 * Converts BattleChestInfoLite objects to and from a MessagePack map keyed by property name,
 * holding one string and three 32-bit integers. Serialize copies pre-encoded key names from
 * ____stringByteKeys and writes every property in index order. Deserialize looks each incoming key
 * up in ____keyMapping, accepts keys in any order and skips unknown ones. Both methods move
 * through the buffer by adding up the sizes that each nested read or write reports.
 */
using System;
using MessagePack;

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message.Chest
{
    public sealed class BattleChestInfoLiteFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.Chest.BattleChestInfoLite>
    {
        /// <summary>
        /// Maps each key name to the index that selects a case in the Deserialize switch; names are
        /// compared byte for byte, case included.
        /// </summary>
        readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Holds each key name already encoded as a MessagePack string, header included, so
        /// Serialize can copy it with WriteRaw; entry n must name the same property as index n in
        /// ____keyMapping.
        /// </summary>
        readonly byte[][] ____stringByteKeys;

        public BattleChestInfoLiteFormatter()
        {
            this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary()
            {
                { "ChestType", 0 },
                { "CurrentHonor", 1 },
                { "CurrentChestHonor", 2 },
                { "NextChestHonor", 3 }
            };

            this.____stringByteKeys = new byte[][]
            {
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("ChestType"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("CurrentHonor"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("CurrentChestHonor"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("NextChestHonor")
            };
        }

        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.Chest.BattleChestInfoLite value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            if (value == null)
            {
                return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }

            var startOffset = offset;
            // The count 4 must match the number of pairs written below, or readers lose their
            // place; the fixmap form used here is one byte long and holds at most 15 entries.
            offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 4);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.ChestType, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.CurrentHonor);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[2]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.CurrentChestHonor);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[3]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.NextChestHonor);
            // Returns bytes written rather than the end offset: for ChestType "Gold" and honors of
            // 10, 20 and 30 that is 1 + (10 + 5) + (13 + 1) + (18 + 1) + (15 + 1) = 65.
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.Chest.BattleChestInfoLite Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset))
            {
                readSize = 1;
                return null;
            }

            var startOffset = offset;
            global::System.Int32 length = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            // Keys missing from the input leave these defaults in place: null for ChestType and 0
            // for the three integers.
            string __ChestType__ = default(string);
            global::System.Int32 __CurrentHonor__ = default(global::System.Int32);
            global::System.Int32 __CurrentChestHonor__ = default(global::System.Int32);
            global::System.Int32 __NextChestHonor__ = default(global::System.Int32);

            // Every path through the body must leave the size of the value just handled in
            // readSize, because this increment adds it to offset; the continue below still runs
            // it.
            for (int i = 0; i < length; i++, offset += readSize)
            {
                var stringKey = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;

                global::System.Int32 key;
                if (!this.____keyMapping.TryGetValueSafe(stringKey, out key))
                {
                    // Unknown keys are skipped by measuring their value with ReadNextBlock, so
                    // extra fields do not fail the read.
                    readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }

                switch (key)
                {
                    case 0:
                        __ChestType__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 1:
                        __CurrentHonor__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 2:
                        __CurrentChestHonor__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 3:
                        __NextChestHonor__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    default:
                        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }
            }

            // Replaces the last value's size with the total bytes consumed since startOffset,
            // which the caller uses to advance.
            readSize = offset - startOffset;
            var ____result = new global::BattleMechs.Client.Message.Chest.BattleChestInfoLite();
            ____result.ChestType = __ChestType__;
            ____result.CurrentHonor = __CurrentHonor__;
            ____result.CurrentChestHonor = __CurrentChestHonor__;
            ____result.NextChestHonor = __NextChestHonor__;
            return ____result;
        }
    }
}
