/*
 * Converts SuggestionMessage objects to and from MessagePack maps of 14 named entries, following
 * the same scheme as the FullTypeMessage formatter. The constructor builds two tables, both
 * numbering the fields 0 to 13: one maps key text to a field number for reading, and one holds
 * pre-encoded key bytes for writing. Serialize writes the entries in that fixed order. Deserialize
 * accepts keys in any order, skips keys it does not know, and leaves missing fields at their
 * defaults before it builds the result.
 */
using BattleMechs.Client.Message;

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    /// <summary>
    /// Keeps no state between calls; it holds only the two key tables that the constructor builds.
    /// </summary>
    public sealed class SuggestionMessageFormatter : MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.SuggestionMessage>
    {
        /// <summary>
        /// Maps key text to field number 0 to 13, and each number must match the switch case in
        /// Deserialize that reads that field.
        /// </summary>
        readonly MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Holds the encoded key for each field, indexed by the same numbers, and Serialize writes
        /// entry N in front of field N's value. For example, "currentMatchmakingLevel" has 23
        /// characters, under the 32 that a fixstr allows, so it encodes as 0xB7 followed by 23
        /// bytes.
        /// </summary>
        readonly byte[][] ____stringByteKeys;

        /// <summary>
        /// Both tables are built once per instance and are only read after that.
        /// </summary>
        public SuggestionMessageFormatter()
        {
            this.____keyMapping = new MessagePack.Internal.AutomataDictionary()
            {
                { "type", 0 },
                { "name", 1 },
                { "hcCost", 2 },
                { "scCost", 3 },
                { "rpCost", 4 },
                { "count", 5 },
                { "level", 6 },
                { "displayLevel", 7 },
                { "currentMatchmakingLevel", 8 },
                { "nextMatchmakingLevel", 9 },
                { "rank", 10 },
                { "id", 11 },
                { "analyticBundle", 12 },
                { "completedQuests", 13 }
            };

            this.____stringByteKeys = new byte[][]
            {
                MessagePack.MessagePackBinary.GetEncodedStringBytes("type"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("name"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("hcCost"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("scCost"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("rpCost"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("count"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("level"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("displayLevel"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("currentMatchmakingLevel"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("nextMatchmakingLevel"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("rank"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("id"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("analyticBundle"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("completedQuests")
            };
        }

        /// <summary>
        /// Returns the number of bytes written. bytes may be replaced by a larger array, which is
        /// why it is passed by ref.
        /// </summary>
        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.SuggestionMessage value, MessagePack.IFormatterResolver formatterResolver)
        {
            if (value == null)
            {
                // A null message becomes the single nil byte, and the method reports 1 byte
                // written.
                return MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }

            var startOffset = offset;
            // A fixmap header is one byte, here 0x80 | 14 = 0x8E, but that form holds at most 15
            // entries. Growing past 15 fields requires WriteMapHeader, as the 25-field
            // FullTypeMessage formatter uses. The count must also equal the number of pairs
            // written below.
            offset += MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 14);

            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[0]);
            // type and name are strings written by the resolver's string formatter.
            // GetFormatterWithVerify throws if the resolver has no formatter for the requested
            // type.
            offset += MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref bytes, offset, value.type, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[1]);
            offset += MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref bytes, offset, value.name, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[2]);
            // The costs, count, levels and rank are Int32 values written in their shortest integer
            // form, so a cost of 0 takes a single byte.
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.hcCost);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[3]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.scCost);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[4]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.rpCost);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[5]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.count);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[6]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.level);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[7]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.displayLevel);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[8]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.currentMatchmakingLevel);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[9]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.nextMatchmakingLevel);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[10]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.rank);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[11]);
            offset += MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref bytes, offset, value.id, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[12]);
            // analyticBundle is written in place by its own formatter, and its bytes count toward
            // the returned length.
            offset += MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>(formatterResolver).Serialize(ref bytes, offset, value.analyticBundle, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[13]);
            offset += MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>(formatterResolver).Serialize(ref bytes, offset, value.completedQuests, formatterResolver);
            // This is the total number of bytes written, including the header.
            return offset - startOffset;
        }

        /// <summary>
        /// Reads one message at offset and reports the bytes consumed through readSize so the
        /// caller can move past it.
        /// </summary>
        public global::BattleMechs.Client.Message.SuggestionMessage Deserialize(byte[] bytes, int offset, MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // A single nil byte stands for a null message.
            if (MessagePack.MessagePackBinary.IsNil(bytes, offset))
            {
                readSize = 1;
                return null;
            }

            var startOffset = offset;
            // The count comes from the input rather than the 14 that Serialize writes, and any map
            // header form is accepted.
            var propCount = MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            // Any key that never appears leaves its field at the default: null for strings, the
            // bundle and the collection, and 0 for the numbers.
            string type = default(string);
            string name = default(string);
            int hcCost = default(int);
            int scCost = default(int);
            int rpCost = default(int);
            int count = default(int);
            int level = default(int);
            int displayLevel = default(int);
            int currentMatchmakingLevel = default(int);
            int nextMatchmakingLevel = default(int);
            int rank = default(int);
            string id = default(string);
            global::BattleMechs.Client.Message.AnalyticBundle analyticBundle = default(global::BattleMechs.Client.Message.AnalyticBundle);
            global::BattleMechs.Client.Message.Collection<string> completedQuests = default(global::BattleMechs.Client.Message.Collection<string>);

            // Each pass reads one key and one value, and readSize must equal the value's length so
            // that offset lands on the next key.
            for (int i = 0; i < propCount; i++)
            {
                var stringKey = MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                int key;
                if (!____keyMapping.TryGetValueSafe(stringKey, out key))
                {
                    // For an unknown key, the whole value is skipped, nested content included.
                    readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                }
                else
                {
                    // If a key repeats, the later value wins.
                    switch (key)
                    {
                        case 0:
                            type = MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                            break;
                        case 1:
                            name = MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                            break;
                        case 2:
                            hcCost = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                            break;
                        case 3:
                            scCost = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                            break;
                        case 4:
                            rpCost = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                            break;
                        case 5:
                            count = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                            break;
                        case 6:
                            level = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                            break;
                        case 7:
                            displayLevel = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                            break;
                        case 8:
                            currentMatchmakingLevel = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                            break;
                        case 9:
                            nextMatchmakingLevel = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                            break;
                        case 10:
                            rank = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                            break;
                        case 11:
                            id = MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                            break;
                        case 12:
                            analyticBundle = MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                            break;
                        case 13:
                            completedQuests = MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                            break;
                        default:
                            // Skips the value for any field number without a case here, which
                            // keeps offset aligned.
                            readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                            break;
                    }
                }

                // Moves past the value that was just read or skipped.
                offset += readSize;
            }

            // This covers the header and all entries, measured from startOffset.
            readSize = offset - startOffset;

            // The result is built only after every entry has been read.
            var ____result = new global::BattleMechs.Client.Message.SuggestionMessage();
            ____result.type = type;
            ____result.name = name;
            ____result.hcCost = hcCost;
            ____result.scCost = scCost;
            ____result.rpCost = rpCost;
            ____result.count = count;
            ____result.level = level;
            ____result.displayLevel = displayLevel;
            ____result.currentMatchmakingLevel = currentMatchmakingLevel;
            ____result.nextMatchmakingLevel = nextMatchmakingLevel;
            ____result.rank = rank;
            ____result.id = id;
            ____result.analyticBundle = analyticBundle;
            ____result.completedQuests = completedQuests;
            return ____result;
        }
    }
}
