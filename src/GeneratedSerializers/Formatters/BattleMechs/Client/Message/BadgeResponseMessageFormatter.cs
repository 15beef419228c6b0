/*
 * Converts a BadgeResponseMessage to and from a MessagePack map with six named entries. Three of
 * the entries are Int32 counters and one is an Int64, and these are written and read directly. The
 * other two are delegated to the resolver's formatters for AnalyticBundle and Collection<string>.
 * Both the key-to-slot lookup and the encoded-key table are built in the constructor with slots 0
 * to 5 in one order, and Serialize, the switch and the result assignments all follow that order.
 * Deserialize collects values into locals, ignores unknown keys, and assigns every member at the
 * end.
 */
using MessagePack;

#pragma warning disable 219
#pragma warning disable 168

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    using global::System;
    using global::MessagePack;


    public sealed class BadgeResponseMessageFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.BadgeResponseMessage>
    {

        /// <summary>
        /// Resolves a key's raw bytes to slot 0 to 5, which selects the case in Deserialize.
        /// </summary>
        readonly global::MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Holds the keys already encoded, indexed by slot. For example,
        /// "lastQuestModificationTime" has 25 characters, which still fits the fixstr form (up to
        /// 31), so it takes 26 bytes.
        /// </summary>
        readonly byte[][] ____stringByteKeys;

        public BadgeResponseMessageFormatter()
        {
            this.____keyMapping = new global::MessagePack.Internal.AutomataDictionary()
            {
                { "questBadge", 0 },
                { "lastQuestModificationTime", 1 },
                { "labBadge", 2 },
                { "clanBadge", 3 },
                { "analyticBundle", 4 },
                { "completedQuests", 5 },
            };

            this.____stringByteKeys = new byte[][]
            {
                MessagePackBinary.GetEncodedStringBytes("questBadge"),
                MessagePackBinary.GetEncodedStringBytes("lastQuestModificationTime"),
                MessagePackBinary.GetEncodedStringBytes("labBadge"),
                MessagePackBinary.GetEncodedStringBytes("clanBadge"),
                MessagePackBinary.GetEncodedStringBytes("analyticBundle"),
                MessagePackBinary.GetEncodedStringBytes("completedQuests"),
            };
        }

        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.BadgeResponseMessage value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            // A null message is written as one nil byte, and 1 is returned.
            if (value == null) return global::MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            
            var startOffset = offset;
            // The header declares six pairs, matching the writes below; the fixmap form can hold
            // at most 15.
            offset += global::MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 6);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[0]);
            // WriteInt32 picks the shortest encoding for the value. For example, a badge of 3 or
            // -1 takes one byte, 200 takes two bytes (a marker byte plus one), and 70000 takes
            // five.
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.questBadge);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[1]);
            // WriteInt64 also uses the shortest form. A value that fits in 32 bits takes at most
            // five bytes, and a larger one takes nine.
            offset += global::MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.lastQuestModificationTime);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[2]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.labBadge);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[3]);
            offset += global::MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.clanBadge);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[4]);
            // Reference-typed members are passed as is, null included, to the resolver's
            // formatter, which decides how to encode them.
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>().Serialize(ref bytes, offset, value.analyticBundle, formatterResolver);
            offset += global::MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, ____stringByteKeys[5]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Serialize(ref bytes, offset, value.completedQuests, formatterResolver);
            // Returns the total bytes written. The buffer is passed by ref because writers may
            // replace it with a larger array.
            return offset - startOffset;
        }

        public global::BattleMechs.Client.Message.BadgeResponseMessage Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // Nil is one byte; the result is null and readSize is 1.
            if (global::MessagePack.MessagePackBinary.IsNil(bytes, offset)) { readSize = 1; return null; }
            var startOffset = offset;

            var readCount = global::MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            // An integer member whose key is missing stays 0, which cannot be told apart from a
            // value of 0 that was actually sent.
            int __questBadge__ = default(int);
            long __lastQuestModificationTime__ = default(long);
            int __labBadge__ = default(int);
            int __clanBadge__ = default(int);
            global::BattleMechs.Client.Message.AnalyticBundle __analyticBundle__ = default(global::BattleMechs.Client.Message.AnalyticBundle);
            global::BattleMechs.Client.Message.Collection<string> __completedQuests__ = default(global::BattleMechs.Client.Message.Collection<string>);

            for (int i = 0; i < readCount; i++)
            {
                // Each key is read as a string segment of the input, without allocating a string.
                var stringKey = global::MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                
                if (!____keyMapping.TryGetValueSafe(stringKey, out var key))
                {
                    // An unknown key's value is skipped in full so that the offset stays on entry
                    // boundaries.
                    readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    offset += readSize;
                    continue;
                }

                switch (key)
                {
                    case 0:
                        // ReadInt32 reads whatever integer encoding the writer chose and reports
                        // its length in readSize.
                        __questBadge__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 1:
                        __lastQuestModificationTime__ = global::MessagePack.MessagePackBinary.ReadInt64(bytes, offset, out readSize);
                        break;
                    case 2:
                        __labBadge__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 3:
                        __clanBadge__ = global::MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 4:
                        __analyticBundle__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 5:
                        __completedQuests__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    default:
                        readSize = global::MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }

                // Advances past the value read by whichever case ran, ready for the next key.
                offset += readSize;
            }
            
            // Reports the bytes consumed for the whole map, header included.
            readSize = offset - startOffset;

            // Every member is assigned after construction, so a missing key resets a
            // constructor-set value to 0 or null.
            var ____result = new global::BattleMechs.Client.Message.BadgeResponseMessage();
            ____result.questBadge = __questBadge__;
            ____result.lastQuestModificationTime = __lastQuestModificationTime__;
            ____result.labBadge = __labBadge__;
            ____result.clanBadge = __clanBadge__;
            ____result.analyticBundle = __analyticBundle__;
            ____result.completedQuests = __completedQuests__;
            return ____result;
        }
    }
}
