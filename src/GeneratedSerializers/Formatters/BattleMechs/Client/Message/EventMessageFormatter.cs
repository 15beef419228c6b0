/*
 * Converts EventMessage to and from a six-entry MessagePack map keyed by field name: two strings,
 * three 64-bit integers, and a collection of EventRewardPlaceMessage. Serialize writes nil for a
 * null message; otherwise it writes a one-byte map header and then each pre-encoded key with its
 * value, in index order. Deserialize accepts the keys in any order, skips unknown ones, leaves
 * missing fields at their defaults, and builds the object once the map has been read. This
 * formatter's Serialize and Deserialize are used for each element wherever the resolver maps
 * EventMessage to it.
 */
using MessagePack;
using BattleMechs.Client.Message;

#pragma warning disable 219 // warning CS0219: The variable 'variable' is assigned but its value is never used
#pragma warning disable 162 // warning CS0162: Unreachable code

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message {
    public sealed class EventMessageFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.EventMessage> {
        readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        readonly byte[][] ____stringByteKeys;

        public EventMessageFormatter() {
            // The indices 0 to 5 must match the positions in ____stringByteKeys and the switch
            // cases in Deserialize. Changing a field means updating all three, plus the map count
            // and the assignments.
            this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary() { { "id", 0 }, { "name", 1 }, { "startTime", 2 }, { "endTime", 3 }, { "timeToEnd", 4 }, { "rewards", 5 } };

            this.____stringByteKeys = new byte[][]
            {
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("id"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("name"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("startTime"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("endTime"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("timeToEnd"),
                global::MessagePack.MessagePackBinary.GetEncodedStringBytes("rewards")
            };
        }

        /// <summary>
        /// Returns the number of bytes written from offset onward. The buffer may be replaced with
        /// a larger one, which is why it is passed by ref.
        /// </summary>
        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.EventMessage value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            // A null message becomes a single nil byte, which Deserialize turns back into null.
            if (value == null)
            {
                return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }
            

            var startOffset = offset;
            // Six entries fit a fixmap, so the header is a single byte. The count must stay at 15
            // or below for the unchecked writer, and it must equal the number of pairs that
            // follow.
            offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 6);
            
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[0]);
            // id and name are written by the resolver's string formatter, which decides how a null
            // string is encoded.
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.id, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[1]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.name, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[2]);
            // startTime, endTime and timeToEnd are written as 64-bit integers in their shortest
            // MessagePack form, and Deserialize reads them back with ReadInt64.
            offset += global::MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.startTime);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[3]);
            offset += global::MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.endTime);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[4]);
            offset += global::MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.timeToEnd);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[5]);
            // The rewards collection and its elements are encoded by whatever formatter the
            // resolver returns for that type.
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.EventRewardPlaceMessage>>().Serialize(ref bytes, offset, value.rewards, formatterResolver);
            // The result is the total length, map header included.
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.EventMessage Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // A nil marker is one byte long, hence readSize 1.
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset))
            {
                readSize = 1;
                return null;
            }


            var startOffset = offset;
            // The map size is taken from the input, so maps with missing, extra or repeated keys
            // are all read to their end.
            var length = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;
            
            // Fields start at their defaults: null for the strings and the collection, 0 for the
            // integers, so a key absent from the input stays at that value.
            var __id__ = default(string);
            var __name__ = default(string);
            var __startTime__ = default(long);
            var __endTime__ = default(long);
            var __timeToEnd__ = default(long);
            var __rewards__ = default(global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.EventRewardPlaceMessage>);
            
            // Each iteration adds the key's size inside the body, and the loop step then adds the
            // size of the value, as left in readSize.
            for (int i = 0; i < length; i++, offset += readSize)
            {
                var stringKey = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                int key;
                if (!____keyMapping.TryGetValueSafe(stringKey, out key))
                {
                    // An unknown key's value is measured whole and skipped by the loop step,
                    // without being read.
                    readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }

                // If a key appears twice, the later value wins. Each reader reports through
                // readSize the number of bytes its value took.
                switch (key)
                {
                    case 0:
                        __id__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 1:
                        __name__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 2:
                        __startTime__ = global::MessagePack.MessagePackBinary.ReadInt64(bytes, offset, out readSize);
                        break;
                    case 3:
                        __endTime__ = global::MessagePack.MessagePackBinary.ReadInt64(bytes, offset, out readSize);
                        break;
                    case 4:
                        __timeToEnd__ = global::MessagePack.MessagePackBinary.ReadInt64(bytes, offset, out readSize);
                        break;
                    case 5:
                        __rewards__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.EventRewardPlaceMessage>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    // All six mapped indices have cases, so this branch runs only if the table and
                    // the switch stop matching. It then skips the value.
                    default:
                        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }
            }

            // readSize now reports the bytes consumed by the whole message, not just the last
            // value.
            readSize = offset - startOffset;

            // The object is built only after reading succeeds, by assigning each collected local
            // to its member.
            var ____result = new global::BattleMechs.Client.Message.EventMessage();
            ____result.id = __id__;
            ____result.name = __name__;
            ____result.startTime = __startTime__;
            ____result.endTime = __endTime__;
            ____result.timeToEnd = __timeToEnd__;
            ____result.rewards = __rewards__;
            return ____result;
        }
    }
}

#pragma warning disable 168
#pragma warning restore 219
#pragma warning restore 162
