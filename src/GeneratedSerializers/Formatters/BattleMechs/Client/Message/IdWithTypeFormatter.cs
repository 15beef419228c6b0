/*
 * Converts an IdWithType to and from a six-entry MessagePack map keyed by the field names typeId,
 * level, rank, id, analyticBundle and completedQuests. Serialize writes each pre-encoded key from
 * ____stringByteKeys followed by its value. Deserialize matches incoming keys through
 * ____keyMapping, reads the values into locals in whatever order they arrive, and assigns all six
 * fields at the end. Index i in both tables and case i in the switch name the same field.
 */
using MessagePack;

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    public sealed class IdWithTypeFormatter : MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.IdWithType>
    {
        /// <summary>
        /// Maps key bytes to case numbers 0 to 5 so Deserialize can pick a case without building a
        /// string for each key.
        /// </summary>
        readonly MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Pre-encoded keys, headers included, copied as-is by Serialize; each position must match
        /// its number in ____keyMapping.
        /// </summary>
        readonly byte[][] ____stringByteKeys;

        public IdWithTypeFormatter()
        {
            this.____keyMapping = new MessagePack.Internal.AutomataDictionary()
            {
                {"typeId", 0}, {"level", 1}, {"rank", 2}, {"id", 3}, {"analyticBundle", 4}, {"completedQuests", 5}
            };
            this.____stringByteKeys = new byte[][]
            {
                MessagePack.MessagePackBinary.GetEncodedStringBytes("typeId"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("level"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("rank"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("id"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("analyticBundle"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("completedQuests")
            };
        }

        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.IdWithType value, MessagePack.IFormatterResolver formatterResolver)
        {
            if (value == null)
            {
                return MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }
            
            var startOffset = offset;
            // Six entries fit the one-byte fixmap form, which holds up to 15, and this writer does
            // no range check on the count; beyond 15 fields the general WriteMapHeader would be
            // needed.
            offset += MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 6);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.typeId, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
            // level and rank are ints written directly; typeId and id are strings and go through
            // the resolver's string formatter.
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.level);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[2]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.rank);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[3]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.id, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[4]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>().Serialize(ref bytes, offset, value.analyticBundle, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[5]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Serialize(ref bytes, offset, value.completedQuests, formatterResolver);
            // Bytes written since startOffset, including whatever the nested formatters added.
            return offset - startOffset;
        }

        /// <summary>
        /// Returns null for a nil value and reports 1 byte read; otherwise reads the map, whose
        /// entry count comes from the data, and reports the total bytes consumed in readSize.
        /// </summary>
        public global::BattleMechs.Client.Message.IdWithType Deserialize(byte[] bytes, int offset, MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            if (MessagePack.MessagePackBinary.IsNil(bytes, offset))
            {
                readSize = 1;
                return null;
            }

            var startOffset = offset;
            var length = MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;
            
            // A key absent from the input leaves its local at null or 0, and that default is still
            // assigned to the new object.
            string ____result = null;
            int ____result2 = default(int);
            int ____result3 = default(int);
            string ____result4 = null;
            global::BattleMechs.Client.Message.AnalyticBundle ____result5 = null;
            global::BattleMechs.Client.Message.Collection<string> ____result6 = null;

            // The increment adds the size of the value just read or skipped, stepping to the next
            // key.
            for (int i = 0; i < length; i++, offset += readSize)
            {
                var stringKey = MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                
                int key;
                // An unknown key's value is measured with ReadNextBlock and stepped over, leaving
                // every field untouched.
                if (!____keyMapping.TryGetValueSafe(stringKey, out key))
                {
                    readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }
                
                switch (key)
                {
                    case 0:
                        ____result = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 1:
                        ____result2 = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        continue;
                    case 2:
                        ____result3 = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        continue;
                    case 3:
                        ____result4 = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 4:
                        ____result5 = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 5:
                        ____result6 = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    // Every number from 0 to 5 has a case, so this runs only if ____keyMapping
                    // gains a key without one.
                    default:
                        readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        continue;
                }
            }

            // The header plus all pairs, measured from startOffset.
            readSize = offset - startOffset;
            // Built after the loop, so key order in the data does not matter.
            var ____result7 = new global::BattleMechs.Client.Message.IdWithType();
            ____result7.typeId = ____result;
            ____result7.level = ____result2;
            ____result7.rank = ____result3;
            ____result7.id = ____result4;
            ____result7.analyticBundle = ____result5;
            ____result7.completedQuests = ____result6;
            return ____result7;
        }
    }


}
