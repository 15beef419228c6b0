/*
 * Converts EventRewardPlaceMessage to and from a three-entry MessagePack map keyed by fromPlace,
 * toPlace and rewards. Serialize writes the pre-encoded keys in fixed index order. Deserialize
 * matches keys in any order through the byte-key lookup, skips unknown ones and leaves missing
 * members at their defaults. The rewards list is a collection of EventRewardMessage values and is
 * delegated to the formatter the resolver returns for that collection type.
 */
namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    public sealed class EventRewardPlaceMessageFormatter : MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.EventRewardPlaceMessage>
    {
        /// <summary>
        /// Index i in this lookup and entry i of ____stringByteKeys must name the same member,
        /// because Serialize and the Deserialize switch both rely on that pairing.
        /// </summary>
        private readonly MessagePack.Internal.AutomataDictionary ____keyMapping;
        private readonly byte[][] ____stringByteKeys;

        public EventRewardPlaceMessageFormatter()
        {
            this.____keyMapping = new MessagePack.Internal.AutomataDictionary()
            {
                { "fromPlace", 0 },
                { "toPlace", 1 },
                { "rewards", 2 }
            };
            this.____stringByteKeys = new byte[][]
            {
                MessagePack.MessagePackBinary.GetEncodedStringBytes("fromPlace"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("toPlace"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("rewards")
            };
        }

        /// <summary>
        /// Returns the number of bytes written. A null value writes a single nil byte.
        /// </summary>
        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.EventRewardPlaceMessage value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            if (value == null)
            {
                return MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }

            var startOffset = offset;

            // One-byte fixmap header. Its count of 3 must match the pairs that follow.
            offset += MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 3);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[0]);
            // Worked size: the key "fromPlace" takes 10 bytes, one fixstr header byte plus nine
            // characters.
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.fromPlace);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[1]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.toPlace);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[2]);
            // The list goes to the resolver's formatter for this exact collection type, which is
            // left to deal with a null list.
            offset += MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.EventRewardMessage>>(formatterResolver).Serialize(ref bytes, offset, value.rewards, formatterResolver);
            return offset - startOffset;
        }

        /// <summary>
        /// readSize reports the bytes consumed, which is 1 for nil.
        /// </summary>
        public global::BattleMechs.Client.Message.EventRewardPlaceMessage Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            if (MessagePack.MessagePackBinary.IsNil(bytes, offset))
            {
                readSize = 1;
                return null;
            }

            var startOffset = offset;
            // The entry count comes from the header, so extra entries are read and skipped rather
            // than left in the buffer.
            var length = MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            var __fromPlace__ = default(int);
            var __toPlace__ = default(int);
            var __rewards__ = default(global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.EventRewardMessage>);

            // Each pass advances offset by the readSize set by whichever branch handled the value,
            // after the key's size was already added.
            for (int i = 0; i < length; i++, offset += readSize)
            {
                var stringKey = MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                int key;
                // Keys are matched on their exact bytes. An unrecognised key has its value skipped
                // whole by ReadNextBlock.
                if (!____keyMapping.TryGetValueSafe(stringKey, out key))
                {
                    readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }

                switch (key)
                {
                    case 0:
                        __fromPlace__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        continue;
                    case 1:
                        __toPlace__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        continue;
                    case 2:
                        __rewards__ = MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.EventRewardMessage>>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    default:
                        readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        continue;
                }
            }

            // Covers the header and every key/value pair.
            readSize = offset - startOffset;
            // Keys absent from the input leave fromPlace and toPlace at 0 and rewards null.
            var ____result = new global::BattleMechs.Client.Message.EventRewardPlaceMessage();
            ____result.fromPlace = __fromPlace__;
            ____result.toPlace = __toPlace__;
            ____result.rewards = __rewards__;
            return ____result;
        }
    }
}
