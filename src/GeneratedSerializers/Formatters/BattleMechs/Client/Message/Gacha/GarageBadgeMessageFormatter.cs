/*
 * Converts GarageBadgeMessage objects to and from MessagePack maps with ten named fields. The
 * constructor fills a lookup from key bytes to field numbers and an array of pre-encoded key
 * strings; the number for a name and its index in the array are the same, and both methods depend
 * on that. Serialize writes all ten pairs in a fixed order, sending strings and the ExternalLinks
 * and DateRangeWithId values through resolver formatters and writing booleans and the int
 * directly. Deserialize accepts keys in any order, skips unknown keys and assigns all ten
 * properties in one pass after the loop. GarageBadgesSettings and HappeningViewSettings store
 * lists of these messages.
 */
using MessagePack;

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message.Gacha
{
    public sealed class GarageBadgeMessageFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.Gacha.GarageBadgeMessage>
    {

        /// <summary>
        /// Field numbers 0 through 9 select the switch cases in Deserialize; a new key needs a new
        /// number, a new case and a matching entry at the same index in ____stringByteKeys.
        /// </summary>
        readonly MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Pre-encoded keys indexed by field number, copied verbatim by Serialize so no name is
        /// re-encoded per call.
        /// </summary>
        readonly byte[][] ____stringByteKeys;

        public GarageBadgeMessageFormatter()
        {
            this.____keyMapping = new MessagePack.Internal.AutomataDictionary()
            {
                { "Id", 0 },
                { "ExternalLinks", 1 },
                { "DateRangeWithId", 2 },
                { "BadgeValue", 3 },
                { "GachaPresetType", 4 },
                { "EntryPoint", 5 },
                { "MinLevel", 6 },
                { "HighlightEntryPoint", 7 },
                { "BannerId", 8 },
                { "IsTimerOn", 9 },
            };
            
            // The order here must follow the numbers in ____keyMapping, since Serialize picks keys
            // by index.
            this.____stringByteKeys = new byte[][]
            {
                MessagePack.MessagePackBinary.GetEncodedStringBytes("Id"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("ExternalLinks"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("DateRangeWithId"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("BadgeValue"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("GachaPresetType"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("EntryPoint"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("MinLevel"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("HighlightEntryPoint"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("BannerId"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("IsTimerOn"),
            };
        }

        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.Gacha.GarageBadgeMessage value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            if (value == null)
            {
                return MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }
            
            var startOffset = offset;
            // A fixed map header holds at most fifteen entries in its single byte, so this map of
            // ten has room for five more fields before the header form has to change.
            offset += MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 10);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[0]);
            // Id is a string in this message, unlike FestivalInfoMessage where Id is a
            // DateRangeWithId.
            offset += MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref bytes, offset, value.Id, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[1]);
            offset += MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.ExternalLinks>(formatterResolver).Serialize(ref bytes, offset, value.ExternalLinks, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[2]);
            offset += MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.DateRangeWithId>(formatterResolver).Serialize(ref bytes, offset, value.DateRangeWithId, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[3]);
            // BadgeValue, HighlightEntryPoint and IsTimerOn are written straight as booleans and
            // MinLevel as an int, so these need no resolver lookup.
            offset += MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.BadgeValue);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[4]);
            // GachaPresetType and EntryPoint are stored as plain strings, so any value the string
            // formatter accepts passes through unchanged.
            offset += MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref bytes, offset, value.GachaPresetType, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[5]);
            offset += MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref bytes, offset, value.EntryPoint, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[6]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.MinLevel);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[7]);
            offset += MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.HighlightEntryPoint);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[8]);
            offset += MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref bytes, offset, value.BannerId, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[9]);
            offset += MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.IsTimerOn);
            // Returns bytes written since startOffset; for example an empty-string Id adds three
            // bytes (the key) plus the string formatter's output.
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.Gacha.GarageBadgeMessage Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // A null message is the one-byte nil marker, so readSize is 1 and nothing else is
            // read.
            if (MessagePack.MessagePackBinary.IsNil(bytes, offset)) { readSize = 1; return null; }
            
            var startOffset = offset;
            // length is taken from the input rather than assumed to be ten, so a map with fewer or
            // extra keys is still read to its end.
            var length = MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;
            
            // These defaults survive for any key missing from the input: null strings and objects,
            // false booleans and a MinLevel of 0.
            string __Id__ = default(string);
            global::BattleMechs.Client.Message.ExternalLinks __ExternalLinks__ = default(global::BattleMechs.Client.Message.ExternalLinks);
            global::BattleMechs.Client.Message.DateRangeWithId __DateRangeWithId__ = default(global::BattleMechs.Client.Message.DateRangeWithId);
            bool __BadgeValue__ = default(bool);
            string __GachaPresetType__ = default(string);
            string __EntryPoint__ = default(string);
            int __MinLevel__ = default(int);
            bool __HighlightEntryPoint__ = default(bool);
            string __BannerId__ = default(string);
            bool __IsTimerOn__ = default(bool);
            
            for (int i = 0; i < length; i++)
            {
                var stringKey = MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                int key;
                // An unrecognised key has its value skipped whole with ReadNextBlock, so nested
                // content under that key is passed over too.
                if (!____keyMapping.TryGetValueSafe(stringKey, out key))
                {
                    readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                }
                else
                {
                    // key comes only from ____keyMapping, so the cases here must cover every
                    // number registered there for each field to be read.
                    switch (key)
                    {
                        case 0:
                            __Id__ = MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                            break;
                        case 1:
                            __ExternalLinks__ = MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.ExternalLinks>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                            break;
                        case 2:
                            __DateRangeWithId__ = MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.DateRangeWithId>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                            break;
                        case 3:
                            __BadgeValue__ = MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                            break;
                        case 4:
                            __GachaPresetType__ = MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                            break;
                        case 5:
                            __EntryPoint__ = MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                            break;
                        case 6:
                            // MinLevel is read as an int32, matching WriteInt32 in Serialize.
                            __MinLevel__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                            break;
                        case 7:
                            __HighlightEntryPoint__ = MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                            break;
                        case 8:
                            __BannerId__ = MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                            break;
                        case 9:
                            __IsTimerOn__ = MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                            break;
                        // Any number without a case is treated like an unknown key and its value
                        // skipped.
                        default:
                            readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                            break;
                    }
                }

                // readSize holds the size of the value just handled, so offset lands on the next
                // key.
                offset += readSize;
            }

            // readSize now covers the whole map, header included, which tells the caller where the
            // next value begins.
            readSize = offset - startOffset;
            // All ten properties are set from the locals after reading finishes; a key repeated in
            // the input keeps its last value.
            var ____result = new global::BattleMechs.Client.Message.Gacha.GarageBadgeMessage();
            ____result.Id = __Id__;
            ____result.ExternalLinks = __ExternalLinks__;
            ____result.DateRangeWithId = __DateRangeWithId__;
            ____result.BadgeValue = __BadgeValue__;
            ____result.GachaPresetType = __GachaPresetType__;
            ____result.EntryPoint = __EntryPoint__;
            ____result.MinLevel = __MinLevel__;
            ____result.HighlightEntryPoint = __HighlightEntryPoint__;
            ____result.BannerId = __BannerId__;
            ____result.IsTimerOn = __IsTimerOn__;
            return ____result;
        }
    }
}
