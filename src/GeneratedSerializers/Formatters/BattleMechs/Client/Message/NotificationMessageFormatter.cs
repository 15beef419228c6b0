/*
 * Converts a NotificationMessage to and from a MessagePack map keyed by member-name strings. The
 * constructor builds a key-to-case dictionary for reading and pre-encoded key bytes for writing.
 * Serialize writes all seven entries in a fixed order, and Deserialize reads them in any order.
 * validFrom and validTo travel as 64-bit integers and hidden as a boolean. offerIds is handed to
 * whatever formatter the resolver supplies for Collection<string>.
 */
namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    using MessagePack;
    public sealed class NotificationMessageFormatter : MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.NotificationMessage>
    {
        /// <summary>
        /// Case numbers 0–6 here must match both the switch in Deserialize and the indices into
        /// ____stringByteKeys.
        /// </summary>
        readonly MessagePack.Internal.AutomataDictionary ____keyMapping;
        readonly byte[][] ____stringByteKeys;

        public NotificationMessageFormatter()
        {
            this.____keyMapping = new MessagePack.Internal.AutomataDictionary();
            this.____keyMapping.Add("validFrom", 0);
            this.____keyMapping.Add("validTo", 1);
            this.____keyMapping.Add("trigger", 2);
            this.____keyMapping.Add("type", 3);
            this.____keyMapping.Add("term", 4);
            this.____keyMapping.Add("offerIds", 5);
            this.____keyMapping.Add("hidden", 6);
            // Same order as the mapping: index 5 is offerIds, index 6 is hidden.
            ____stringByteKeys = new byte[][]
            {
                MessagePack.MessagePackBinary.GetEncodedStringBytes("validFrom"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("validTo"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("trigger"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("type"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("term"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("offerIds"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("hidden")
            };
        }

        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.NotificationMessage value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            if (value == null)
            {
                return MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }
            int startOffset = offset;
            // Seven pairs fit the one-byte fixed-map header, which allows up to 15. The count must
            // equal the pairs written below.
            offset += MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 7);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
            // WriteInt64 picks the smallest MessagePack integer form for the value, so a small
            // number takes fewer than nine bytes.
            offset += MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.validFrom);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
            offset += MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.validTo);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[2]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.trigger, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[3]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.type, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[4]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.term, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[5]);
            // The collection is written inline by its own formatter, and its bytes are counted in
            // offset. If no formatter is registered for it, GetFormatterWithVerify throws here.
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Serialize(ref bytes, offset, value.offerIds, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[6]);
            // A boolean takes a single marker byte.
            offset += MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.hidden);
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.NotificationMessage Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // A nil in place of the map yields null and consumes one byte.
            if (MessagePack.MessagePackBinary.IsNil(bytes, offset))
            {
                readSize = 1;
                return null;
            }
            var startOffset = offset;
            var length = MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;
            // Absent keys leave 0, null or false in the result.
            var __validFrom__ = default(long);
            var __validTo__ = default(long);
            var __trigger__ = default(string);
            var __type__ = default(string);
            var __term__ = default(string);
            var __offerIds__ = default(global::BattleMechs.Client.Message.Collection<string>);
            var __hidden__ = default(bool);
            // offset advances by readSize after each value, so every path through the body must
            // set readSize to the size of the value at offset.
            for (int i = 0; i < length; i++, offset += readSize)
            {
                var stringKey = MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                int key;
                // Keys not in the mapping are skipped together with their whole value, nested
                // content included, keeping offset on the next key.
                if (!____keyMapping.TryGetValueSafe(stringKey, out key))
                {
                    readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }
                switch (key)
                {
                    case 0:
                        __validFrom__ = MessagePack.MessagePackBinary.ReadInt64(bytes, offset, out readSize);
                        break;
                    case 1:
                        __validTo__ = MessagePack.MessagePackBinary.ReadInt64(bytes, offset, out readSize);
                        break;
                    case 2:
                        __trigger__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 3:
                        __type__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 4:
                        __term__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 5:
                        // Nested collection parsing is delegated; its readSize covers all of its
                        // elements.
                        __offerIds__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 6:
                        __hidden__ = MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        break;
                    default:
                        readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }
            }
            // Bytes consumed from the map header to the end of the last value.
            readSize = offset - startOffset;
            // Built only after every entry is read, so a repeated key resolves to the last value
            // seen.
            var ____result = new global::BattleMechs.Client.Message.NotificationMessage();
            ____result.validFrom = __validFrom__;
            ____result.validTo = __validTo__;
            ____result.trigger = __trigger__;
            ____result.type = __type__;
            ____result.term = __term__;
            ____result.offerIds = __offerIds__;
            ____result.hidden = __hidden__;
            return ____result;
        }
    }
}
