/*
 * Converts GameModeQueueParams objects to and from MessagePack maps keyed by property name. The
 * constructor builds two tables from the same ten names. One is a lookup from key bytes to a case
 * number, used when reading. The other holds pre-encoded key strings that are written out
 * verbatim. Serialize emits every property in a fixed order after a one-byte map header.
 * Deserialize accepts the keys in any order, skips keys it does not know, and assigns the
 * collected values to a new object only once the whole map has been consumed.
 */
using MessagePack;

#pragma warning disable 219
#pragma warning disable 168

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    using global::System;
    using global::MessagePack;


    /// <summary>
    /// Formatter for one queue; TimeFinishMs stays nil when it has no value.
    /// </summary>
    public sealed class GameModeQueueParamsFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.GameModeQueueParams>
    {

        /// <summary>
        /// Maps each key's encoded UTF-8 bytes to a case number in Deserialize's switch. These
        /// numbers must stay in step with the case labels and with the positions in
        /// ____stringByteKeys, or a key will land in the wrong property.
        /// </summary>
        readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Each key is pre-encoded as a complete MessagePack string, header byte included, so
        /// Serialize copies it with WriteRaw instead of encoding it on every call. For example,
        /// "Modes" becomes 0xA5 followed by its five UTF-8 bytes, six bytes in all.
        /// </summary>
        readonly byte[][] ____stringByteKeys;

        public GameModeQueueParamsFormatter()
        {
            // Built once per formatter instance and only read afterwards, so Deserialize needs no
            // per-call setup before its lookups.
            this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary()
            {
                { "LeagueScoresEnabled", 0 },
                { "NewEnabled", 1 },
                { "PictureId", 2 },
                { "DescriptionKey", 3 },
                { "ButtonKey", 4 },
                { "ColorScheme", 5 },
                { "TimeFinishMs", 6 },
                { "ShowTimer", 7 },
                { "GameType", 8 },
                { "Modes", 9 },
            };

            this.____stringByteKeys = new byte[][]
            {
                MessagePackBinary.GetEncodedStringBytes("LeagueScoresEnabled"),
                MessagePackBinary.GetEncodedStringBytes("NewEnabled"),
                MessagePackBinary.GetEncodedStringBytes("PictureId"),
                MessagePackBinary.GetEncodedStringBytes("DescriptionKey"),
                MessagePackBinary.GetEncodedStringBytes("ButtonKey"),
                MessagePackBinary.GetEncodedStringBytes("ColorScheme"),
                MessagePackBinary.GetEncodedStringBytes("TimeFinishMs"),
                MessagePackBinary.GetEncodedStringBytes("ShowTimer"),
                MessagePackBinary.GetEncodedStringBytes("GameType"),
                MessagePackBinary.GetEncodedStringBytes("Modes"),
            };
        }

        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.GameModeQueueParams value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            // A null object becomes the single nil byte and the method returns 1. Deserialize
            // mirrors this by returning null with readSize 1.
            if (value == null) return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            
            // Kept so the return value is the number of bytes written from here, not the final
            // position in the buffer.
            var startOffset = offset;
            // Writes one byte, 0x80 | 10 = 0x8A. The count must equal the ten key/value pairs
            // written below, and this one-byte fixmap form only fits maps of up to 15 entries, so
            // adding or removing a property means changing this number too.
            offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 10);
            // Each pair writes the cached key bytes and then the value. Every writer returns its
            // byte count and may swap in a larger array, which is why bytes goes by ref and offset
            // is advanced after each call.
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
            offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.LeagueScoresEnabled);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
            offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.NewEnabled);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[2]);
            // GetFormatterWithVerify fetches the string formatter from the caller's resolver, so
            // how these strings are encoded depends on the resolver passed in.
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.PictureId, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[3]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.DescriptionKey, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[4]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.ButtonKey, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[5]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.ColorScheme, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[6]);
            offset += formatterResolver.GetFormatterWithVerify<global::System.Nullable<long>>().Serialize(ref bytes, offset, value.TimeFinishMs, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[7]);
            offset += global::MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.ShowTimer);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[8]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.GameType, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[9]);
            // The list is handed to whatever List<string> formatter the resolver supplies; this
            // method does not look at its elements.
            offset += formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<string>>().Serialize(ref bytes, offset, value.Modes, formatterResolver);
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.GameModeQueueParams Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // A leading nil byte means a null object was written. Exactly one byte is consumed and
            // no object is created.
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset)) { readSize = 1; return null; }
            var startOffset = offset;

            // ReadMapHeader accepts any map header size, so readCount is simply the number of
            // key/value pairs present, whether fewer or more than ten.
            var readCount = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            // Each property starts at its type's default, so a key missing from the input leaves
            // false or null in the result rather than failing.
            bool __LeagueScoresEnabled__ = default(bool);
            bool __NewEnabled__ = default(bool);
            string __PictureId__ = default(string);
            string __DescriptionKey__ = default(string);
            string __ButtonKey__ = default(string);
            string __ColorScheme__ = default(string);
            global::System.Nullable<long> __TimeFinishMs__ = default(global::System.Nullable<long>);
            bool __ShowTimer__ = default(bool);
            string __GameType__ = default(string);
            global::System.Collections.Generic.List<string> __Modes__ = default(global::System.Collections.Generic.List<string>);

            // One pass per pair. Keys may arrive in any order, and if a key repeats, the later
            // value overwrites the earlier one.
            for (int i = 0; i < readCount; i++)
            {
                // The key is read as a segment of the input array without building a string, and
                // is matched byte-wise against the table.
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
                        __LeagueScoresEnabled__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        break;
                    case 1:
                        __NewEnabled__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        break;
                    case 2:
                        __PictureId__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 3:
                        __DescriptionKey__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 4:
                        __ButtonKey__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 5:
                        __ColorScheme__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 6:
                        __TimeFinishMs__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<long>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 7:
                        __ShowTimer__ = global::MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        break;
                    case 8:
                        __GameType__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 9:
                        __Modes__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<string>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    // A table number without its own case has its value skipped the same way as an
                    // unknown key.
                    default:
                        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }

                // Advances past the value just read, using the readSize each branch set. Without
                // this step the next iteration would read the value as a key.
                offset += readSize;
            }
            
            // readSize now covers the whole map, header and all pairs, so the caller's offset
            // moves past this object.
            readSize = offset - startOffset;

            // The object is created only after the loop, so a read that throws partway never
            // produces a partly filled instance. The setters run in a fixed order whatever the key
            // order in the input was.
            var ____result = new global::BattleMechs.Client.Message.GameModeQueueParams();
            ____result.LeagueScoresEnabled = __LeagueScoresEnabled__;
            ____result.NewEnabled = __NewEnabled__;
            ____result.PictureId = __PictureId__;
            ____result.DescriptionKey = __DescriptionKey__;
            ____result.ButtonKey = __ButtonKey__;
            ____result.ColorScheme = __ColorScheme__;
            ____result.TimeFinishMs = __TimeFinishMs__;
            ____result.ShowTimer = __ShowTimer__;
            ____result.GameType = __GameType__;
            ____result.Modes = __Modes__;
            return ____result;
        }
    }
}
