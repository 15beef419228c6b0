/*
 * Converts a ModeParams object to and from a MessagePack map keyed by its eight field names,
 * holding two strings, four booleans and two 64-bit integers. The constructor builds two tables
 * from the same key list in the same order: one maps key text to an index for decoding, and the
 * other holds encoded key bytes for writing. Serialize writes the keys in that fixed order.
 * Deserialize accepts them in any order, looks up each key in the first table and switches on its
 * index. Because of this, the two tables and the switch must stay aligned entry for entry.
 */
using MessagePack;

#pragma warning disable 219
#pragma warning disable 168

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    using global::System;
    using global::MessagePack;


    /// <summary>
    /// Formatter for the superseded per-mode settings.
    /// </summary>
    public sealed class ModeParamsFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.ModeParams>
    {

        /// <summary>
        /// Maps each key's UTF-8 bytes to the index that the switch in Deserialize uses, so these
        /// numbers must match the case labels there.
        /// </summary>
        readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Holds the keys already in MessagePack string form, header byte included. It is indexed
        /// the same way as the mapping, so Serialize can copy each key straight into the output.
        /// </summary>
        readonly byte[][] ____stringByteKeys;

        public ModeParamsFormatter()
        {
            this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary()
            {
                { "modeName", 0 },
                { "modeType", 1 },
                { "modeEnabled", 2 },
                { "NewMode", 3 },
                { "AvailableForSquads", 4 },
                { "LeagueScoresEnabled", 5 },
                { "modeStart", 6 },
                { "modeFinish", 7 },
            };

            // For example, "modeName" has eight characters, so its entry is one header byte plus
            // eight bytes, nine bytes in all.
            this.____stringByteKeys = new byte[][]
            {
                MessagePackBinary.GetEncodedStringBytes("modeName"),
                MessagePackBinary.GetEncodedStringBytes("modeType"),
                MessagePackBinary.GetEncodedStringBytes("modeEnabled"),
                MessagePackBinary.GetEncodedStringBytes("NewMode"),
                MessagePackBinary.GetEncodedStringBytes("AvailableForSquads"),
                MessagePackBinary.GetEncodedStringBytes("LeagueScoresEnabled"),
                MessagePackBinary.GetEncodedStringBytes("modeStart"),
                MessagePackBinary.GetEncodedStringBytes("modeFinish"),
            };
        }

        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.ModeParams value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            // A null object is written as the single nil byte, and the returned size of 1 tells
            // the caller how far to advance.
            if (value == null) return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            
            var startOffset = offset;
            // The count of 8 must equal the number of key-value pairs written below. A fixed map
            // header holds at most 15 entries and takes one byte.
            offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 8);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
            // Strings go through the resolver's string formatter, which writes a null string as
            // nil instead of failing.
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.modeName, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.modeType, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[2]);
            offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.modeEnabled);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[3]);
            offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.NewMode);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[4]);
            offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.AvailableForSquads);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[5]);
            offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.LeagueScoresEnabled);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[6]);
            // The two time values are written as 64-bit integers and read back with ReadInt64, so
            // the type must agree on both sides.
            offset += global::MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.modeStart);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[7]);
            offset += global::MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.modeFinish);
            // Each write added its own length to offset, so this difference is the total byte
            // count, even if bytes was replaced by a larger array along the way.
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.ModeParams Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // A nil marker yields null and consumes exactly one byte, which matches what Serialize
            // writes for a null object.
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset)) { readSize = 1; return null; }
            var startOffset = offset;

            // readCount is the number of pairs the sender wrote, and it need not be 8; both fewer
            // and extra pairs are handled.
            var readCount = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            // Every field starts at its type default, so a key absent from the input leaves null,
            // false or 0 in the result.
            string __modeName__ = default(string);
            string __modeType__ = default(string);
            bool __modeEnabled__ = default(bool);
            bool __NewMode__ = default(bool);
            bool __AvailableForSquads__ = default(bool);
            bool __LeagueScoresEnabled__ = default(bool);
            long __modeStart__ = default(long);
            long __modeFinish__ = default(long);

            for (int i = 0; i < readCount; i++)
            {
                // The key is read as a byte segment, not a string, so the lookup compares raw
                // UTF-8 bytes without allocating a string.
                var stringKey = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                
                // An unknown key has its value skipped without being decoded.
                if (!____keyMapping.TryGetValueSafe(stringKey, out var key))
                {
                    readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    offset += readSize;
                    continue;
                }

                // If a key appears twice, the later value overwrites the earlier one.
                switch (key)
                {
                    case 0:
                        __modeName__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 1:
                        __modeType__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 2:
                        __modeEnabled__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        break;
                    case 3:
                        __NewMode__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        break;
                    case 4:
                        __AvailableForSquads__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        break;
                    case 5:
                        __LeagueScoresEnabled__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        break;
                    case 6:
                        __modeStart__ = global::MessagePack.MessagePackBinary.ReadInt64(bytes, offset, out readSize);
                        break;
                    case 7:
                        __modeFinish__ = global::MessagePack.MessagePackBinary.ReadInt64(bytes, offset, out readSize);
                        break;
                    default:
                        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }

                // Each branch set readSize to the length of the value it consumed, so this step
                // moves offset onto the next key.
                offset += readSize;
            }
            
            // readSize now reports the whole map, header included, measured from startOffset.
            readSize = offset - startOffset;

            // The object is built only after the whole map has been read, and every field is
            // assigned, including those left at their defaults.
            var ____result = new global::BattleMechs.Client.Message.ModeParams();
            ____result.modeName = __modeName__;
            ____result.modeType = __modeType__;
            ____result.modeEnabled = __modeEnabled__;
            ____result.NewMode = __NewMode__;
            ____result.AvailableForSquads = __AvailableForSquads__;
            ____result.LeagueScoresEnabled = __LeagueScoresEnabled__;
            ____result.modeStart = __modeStart__;
            ____result.modeFinish = __modeFinish__;
            return ____result;
        }
    }
}
