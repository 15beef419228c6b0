/*
 * Converts FinishedEventInfoMessage to and from a four-entry MessagePack map keyed by id,
 * eventPlace, scores and userPosition. Serialize writes the entries in the index order of the
 * pre-encoded key table, and Deserialize reads them in any order through the byte-key lookup.
 * userPosition holds a whole nested EventRewardPlaceMessage. Its bytes are produced and read by
 * the formatter the resolver supplies for that type. Unknown keys are skipped and absent ones keep
 * their defaults.
 */
namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    public sealed class FinishedEventInfoMessageFormatter : MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.FinishedEventInfoMessage>
    {
        /// <summary>
        /// Both tables list the four names in the same order. Index i must mean the same member in
        /// the lookup, the byte keys and the Deserialize switch.
        /// </summary>
        private readonly MessagePack.Internal.AutomataDictionary ____keyMapping;
        private readonly byte[][] ____stringByteKeys;

        public FinishedEventInfoMessageFormatter()
        {
            this.____keyMapping = new MessagePack.Internal.AutomataDictionary()
            {
                { "id", 0 },
                { "eventPlace", 1 },
                { "scores", 2 },
                { "userPosition", 3 }
            };
            this.____stringByteKeys = new byte[][]
            {
                MessagePack.MessagePackBinary.GetEncodedStringBytes("id"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("eventPlace"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("scores"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("userPosition")
            };
        }

        /// <summary>
        /// Returns the bytes written. A null value writes one nil byte.
        /// </summary>
        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.FinishedEventInfoMessage value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            if (value == null)
            {
                return MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }

            var startOffset = offset;

            // The fixmap count 4 must match the pairs written below, or the next value in the
            // stream is misread.
            offset += MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 4);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[0]);
            // Worked size: the key "id" written just before this value takes 3 bytes, one fixstr
            // header plus two characters.
            offset += MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref bytes, offset, value.id, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[1]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.eventPlace);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[2]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.scores);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[3]);
            // The nested message is written in place as its own map by the resolver's formatter.
            // offset then grows by whatever size that formatter reports.
            offset += MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.EventRewardPlaceMessage>(formatterResolver).Serialize(ref bytes, offset, value.userPosition, formatterResolver);
            return offset - startOffset;
        }

        /// <summary>
        /// readSize returns the bytes consumed, which is 1 when the whole message is nil.
        /// </summary>
        public global::BattleMechs.Client.Message.FinishedEventInfoMessage Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            if (MessagePack.MessagePackBinary.IsNil(bytes, offset))
            {
                readSize = 1;
                return null;
            }

            var startOffset = offset;
            // The loop runs for the count in the header, not for the four known keys.
            var length = MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            var __id__ = default(string);
            var __eventPlace__ = default(int);
            var __scores__ = default(int);
            var __userPosition__ = default(global::BattleMechs.Client.Message.EventRewardPlaceMessage);

            // The increment adds the readSize left by the branch that handled the value. Each
            // branch must leave the value's own size there.
            for (int i = 0; i < length; i++, offset += readSize)
            {
                // Reading the key as a byte segment avoids building a string. Its size is added at
                // once so offset lands on the value.
                var stringKey = MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                int key;
                // A key not in the lookup, including one that differs only in case, has its value
                // skipped whole.
                if (!____keyMapping.TryGetValueSafe(stringKey, out key))
                {
                    readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }

                switch (key)
                {
                    case 0:
                        __id__ = MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 1:
                        __eventPlace__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        continue;
                    case 2:
                        __scores__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        continue;
                    case 3:
                        // The nested message is read by the resolver's formatter, which sets
                        // readSize to the bytes it consumed.
                        __userPosition__ = MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.EventRewardPlaceMessage>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    default:
                        readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        continue;
                }
            }

            // Total span from startOffset across the header and every pair.
            readSize = offset - startOffset;
            // Built after the loop, so a duplicate key keeps its last value and a missing one
            // leaves null or 0.
            var ____result = new global::BattleMechs.Client.Message.FinishedEventInfoMessage();
            ____result.id = __id__;
            ____result.eventPlace = __eventPlace__;
            ____result.scores = __scores__;
            ____result.userPosition = __userPosition__;
            return ____result;
        }
    }
}
