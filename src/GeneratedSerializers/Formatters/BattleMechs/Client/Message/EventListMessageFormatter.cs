/*
 * Converts EventListMessage to and from a one-entry MessagePack map whose only key is "events",
 * which holds a collection of EventMessage. Serialize writes nil for a null message; otherwise it
 * writes the map header, the pre-encoded key, and the collection through the resolver's formatter.
 * Deserialize reverses this, skipping any key other than "events" and leaving events null when
 * that key is absent.
 */
using MessagePack;
using BattleMechs.Client.Message;

#pragma warning disable 219 // warning CS0219: The variable 'variable' is assigned but its value is never used
#pragma warning disable 162 // warning CS0162: Unreachable code

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message {
    public sealed class EventListMessageFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.EventListMessage> {
        readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        readonly byte[][] ____stringByteKeys;

        public EventListMessageFormatter() {
            // Index 0 here, position 0 in ____stringByteKeys and case 0 in Deserialize all refer
            // to "events".
            this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary() { { "events", 0 } };

            this.____stringByteKeys = new byte[][]
            {
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("events")
            };
        }

        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.EventListMessage value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            if (value == null)
            {
                return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }
            

            var startOffset = offset;
            // A single entry fits a fixmap, so the header is one byte. The unchecked writer is
            // correct only while the count stays at 15 or below.
            offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 1);
            
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[0]);
            // How the collection and its elements are encoded is left to the formatter the
            // resolver returns for this type.
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.EventMessage>>().Serialize(ref bytes, offset, value.events, formatterResolver);
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.EventListMessage Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset))
            {
                readSize = 1;
                return null;
            }


            var startOffset = offset;
            var length = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;
            
            var __events__ = default(global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.EventMessage>);
            
            // The loop step adds the size of the value that was just read or skipped. The key's
            // size was already added inside the body.
            for (int i = 0; i < length; i++, offset += readSize)
            {
                var stringKey = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                int key;
                if (!____keyMapping.TryGetValueSafe(stringKey, out key))
                {
                    // Unknown keys have their values skipped whole, so input with extra keys still
                    // reads through to the end of the map.
                    readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }

                switch (key)
                {
                    case 0:
                        __events__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.EventMessage>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    default:
                        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }
            }

            // readSize becomes the total number of bytes consumed, from the map header to the last
            // value.
            readSize = offset - startOffset;

            var ____result = new global::BattleMechs.Client.Message.EventListMessage();
            ____result.events = __events__;
            return ____result;
        }
    }
}

#pragma warning disable 168
#pragma warning restore 219
#pragma warning restore 162
