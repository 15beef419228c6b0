/*
 * Converts a GarageReward to and from a MessagePack map whose keys are the member names as
 * strings. The constructor builds two tables once: a key-to-number dictionary used while reading,
 * and the pre-encoded key bytes copied while writing. Both tables must stay aligned with the
 * switch cases in Deserialize and the write order in Serialize. Serialize writes all ten entries
 * in a fixed order, five 32-bit integers then five strings. Deserialize accepts the entries in any
 * order, skips keys it does not know, and leaves absent members at their defaults.
 */
namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    using MessagePack;
    public sealed class GarageRewardFormatter : MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.GarageReward>
    {
        /// <summary>
        /// Maps each wire key to the case number used in Deserialize's switch. Lookups are done
        /// against the raw key bytes in the buffer, so no string is built per key.
        /// </summary>
        readonly MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Each key already encoded as a MessagePack string (header plus UTF-8 bytes), so Serialize
        /// copies them as they are instead of encoding them on every call.
        /// </summary>
        readonly byte[][] ____stringByteKeys;

        public GarageRewardFormatter()
        {
            this.____keyMapping = new MessagePack.Internal.AutomataDictionary();
            this.____keyMapping.Add("soft", 0);
            this.____keyMapping.Add("hard", 1);
            this.____keyMapping.Add("rp", 2);
            this.____keyMapping.Add("exp", 3);
            this.____keyMapping.Add("premiumHours", 4);
            this.____keyMapping.Add("id", 5);
            this.____keyMapping.Add("itemType", 6);
            this.____keyMapping.Add("itemId", 7);
            this.____keyMapping.Add("itemLevel", 8);
            this.____keyMapping.Add("title", 9);
            // Order here must match the numbers given above: index 0 is soft and index 9 is title.
            // For example, "soft" encodes to five bytes: a one-byte short-string header followed
            // by its four characters.
            ____stringByteKeys = new byte[][]
            {
                MessagePack.MessagePackBinary.GetEncodedStringBytes("soft"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("hard"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("rp"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("exp"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("premiumHours"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("id"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("itemType"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("itemId"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("itemLevel"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("title")
            };
        }

        /// <summary>
        /// Writes value at offset and returns the number of bytes written. bytes is passed by ref
        /// because the writers may replace it with a larger array when it is too small.
        /// </summary>
        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.GarageReward value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            if (value == null)
            {
                // A null reward becomes a single nil byte, which Deserialize turns back into null.
                return MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }
            // Kept so the result is the total written across all entries.
            int startOffset = offset;
            // The fixed-map form stores up to 15 entries in the header byte itself, so 10 gives
            // the single byte 0x8A. This count must equal the number of key/value pairs written
            // below, or readers will misparse the stream.
            offset += MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 10);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.soft);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.hard);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[2]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.rp);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[3]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.exp);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[4]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.premiumHours);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[5]);
            // Strings go through the resolver's formatter. GetFormatterWithVerify throws if the
            // resolver has none for the type.
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.id, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[6]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.itemType, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[7]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.itemId, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[8]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.itemLevel, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[9]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.title, formatterResolver);
            return offset - startOffset;
        }

        /// <summary>
        /// Reads one map starting at offset and reports in readSize the bytes consumed, so the
        /// caller can continue with whatever follows.
        /// </summary>
        public global::BattleMechs.Client.Message.GarageReward Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            if (MessagePack.MessagePackBinary.IsNil(bytes, offset))
            {
                // A nil is one byte, so the caller advances by exactly one.
                readSize = 1;
                return null;
            }
            var startOffset = offset;
            var length = MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;
            // Locals start at their defaults, so a key missing from the input leaves 0 for the
            // integers and null for the strings.
            var __soft__ = default(int);
            var __hard__ = default(int);
            var __rp__ = default(int);
            var __exp__ = default(int);
            var __premiumHours__ = default(int);
            var __id__ = default(string);
            var __itemType__ = default(string);
            var __itemId__ = default(string);
            var __itemLevel__ = default(string);
            var __title__ = default(string);
            // readSize holds the size of the value just read, so the increment moves offset past
            // it before the next key, and every branch below must set it. If a key appears twice,
            // the later value wins.
            for (int i = 0; i < length; i++, offset += readSize)
            {
                // The key is read as a segment pointing into the buffer rather than decoded into a
                // string.
                var stringKey = MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                int key;
                if (!____keyMapping.TryGetValueSafe(stringKey, out key))
                {
                    // An unknown key's value is skipped whole, including nested maps or arrays, so
                    // input with extra keys still loads.
                    readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }
                switch (key)
                {
                    case 0:
                        __soft__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 1:
                        __hard__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 2:
                        __rp__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 3:
                        __exp__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 4:
                        __premiumHours__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 5:
                        __id__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 6:
                        __itemType__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 7:
                        __itemId__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 8:
                        __itemLevel__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 9:
                        __title__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    default:
                        // Reached only if the mapping holds a number with no case here; the value
                        // is then skipped the same way.
                        readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }
            }
            // Total consumed from the map header through the last value.
            readSize = offset - startOffset;
            // Members are assigned after the loop, so the type needs a parameterless constructor
            // and writable members.
            var ____result = new global::BattleMechs.Client.Message.GarageReward();
            ____result.soft = __soft__;
            ____result.hard = __hard__;
            ____result.rp = __rp__;
            ____result.exp = __exp__;
            ____result.premiumHours = __premiumHours__;
            ____result.id = __id__;
            ____result.itemType = __itemType__;
            ____result.itemId = __itemId__;
            ____result.itemLevel = __itemLevel__;
            ____result.title = __title__;
            return ____result;
        }
    }
}
