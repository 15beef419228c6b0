/*
 * Converts FestivalInfoMessage objects to and from MessagePack maps with the keys Id, BannerId,
 * Links and Timer. The constructor prepares a lookup from key bytes to field numbers for reading
 * and pre-encoded key strings for writing, and both methods rely on those numbers lining up.
 * Serialize writes the four pairs in a fixed order. Id, BannerId and Links are passed to resolver
 * formatters, while Timer is written and read directly as a boolean. Deserialize reads keys in any
 * order, skips unknown ones and builds the object only once the whole map has been consumed.
 */
using MessagePack;

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message.Festival
{
    public sealed class FestivalInfoMessageFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.Festival.FestivalInfoMessage>
    {

        /// <summary>
        /// Field numbers here are the switch cases in Deserialize; the same number must be the
        /// index of that name in ____stringByteKeys.
        /// </summary>
        readonly MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Holds each key already encoded with its string header; for example "Id" takes three
        /// bytes, one header byte and two characters.
        /// </summary>
        readonly byte[][] ____stringByteKeys;

        public FestivalInfoMessageFormatter()
        {
            this.____keyMapping = new MessagePack.Internal.AutomataDictionary()
            {
                { "Id", 0 },
                { "BannerId", 1 },
                { "Links", 2 },
                { "Timer", 3 },
            };
            
            this.____stringByteKeys = new byte[][]
            {
                MessagePack.MessagePackBinary.GetEncodedStringBytes("Id"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("BannerId"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("Links"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("Timer"),
            };
        }

        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.Festival.FestivalInfoMessage value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            if (value == null)
            {
                return MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }
            
            var startOffset = offset;
            // The count must equal the pairs written below, because a reader takes exactly this
            // many key/value pairs from the map.
            offset += MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 4);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[0]);
            // Id is a DateRangeWithId here, so the resolver must have a formatter for that type;
            // GetFormatterWithVerify fails when it has none.
            offset += MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.DateRangeWithId>(formatterResolver).Serialize(ref bytes, offset, value.Id, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[1]);
            offset += MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref bytes, offset, value.BannerId, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[2]);
            offset += MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.ExternalLinks>(formatterResolver).Serialize(ref bytes, offset, value.Links, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[3]);
            // Timer bypasses the resolver; as a worked size, this key takes six bytes ("Timer"
            // plus its header) and the boolean one more.
            offset += MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.Timer);
            // The result is the byte count since startOffset, not the new offset.
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.Festival.FestivalInfoMessage Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // A null message is encoded as the one-byte nil marker, so one byte is reported as
            // read.
            if (MessagePack.MessagePackBinary.IsNil(bytes, offset)) { readSize = 1; return null; }
            
            var startOffset = offset;
            var length = MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;
            
            global::BattleMechs.Client.Message.DateRangeWithId __Id__ = default(global::BattleMechs.Client.Message.DateRangeWithId);
            string __BannerId__ = default(string);
            global::BattleMechs.Client.Message.ExternalLinks __Links__ = default(global::BattleMechs.Client.Message.ExternalLinks);
            // If the input has no Timer key this stays false, so a missing key and an explicit
            // false cannot be told apart after reading.
            bool __Timer__ = default(bool);
            
            for (int i = 0; i < length; i++)
            {
                var stringKey = MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                int key;
                // Unknown keys have their value skipped whole so that the next iteration starts at
                // the following key.
                if (!____keyMapping.TryGetValueSafe(stringKey, out key))
                {
                    readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                }
                else
                {
                    switch (key)
                    {
                        case 0:
                            __Id__ = MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.DateRangeWithId>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                            break;
                        case 1:
                            __BannerId__ = MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                            break;
                        case 2:
                            __Links__ = MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.ExternalLinks>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                            break;
                        case 3:
                            // Reads the value in the boolean form written by WriteBoolean in
                            // Serialize.
                            __Timer__ = MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                            break;
                        default:
                            readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                            break;
                    }
                }

                // Each branch sets readSize for its value, so this single advance keeps offset on
                // the next key.
                offset += readSize;
            }

            // Reports the full map size, from its header through the last value, back to the
            // caller.
            readSize = offset - startOffset;
            // Properties are assigned only after the loop, so when a key appears twice the later
            // value is the one kept.
            var ____result = new global::BattleMechs.Client.Message.Festival.FestivalInfoMessage();
            ____result.Id = __Id__;
            ____result.BannerId = __BannerId__;
            ____result.Links = __Links__;
            ____result.Timer = __Timer__;
            return ____result;
        }
    }
}
