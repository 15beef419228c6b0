/*
 * Converts EventRewardMessage to and from a MessagePack map of fourteen entries, each keyed by a
 * member name. The constructor builds two tables from the same fourteen names in the same order.
 * One is a lookup from encoded key bytes to an index, used when reading. The other holds the key
 * bytes already encoded, used when writing. Serialize writes every member in that fixed index
 * order, while Deserialize accepts entries in any order, skips unknown keys and leaves absent
 * members at their defaults. Strings and the two collections go through formatters fetched from
 * the resolver, while the integers and the flag are written and read directly.
 */
namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    public sealed class EventRewardMessageFormatter : MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.EventRewardMessage>
    {
        /// <summary>
        /// Maps a key's encoded bytes to an index from 0 to 13, and that index selects the case in
        /// Deserialize. Each name here must therefore pair with the same member in the switch as
        /// its slot in ____stringByteKeys does in Serialize.
        /// </summary>
        private readonly MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Each entry is a complete MessagePack string (header plus UTF-8 bytes) that WriteRaw
        /// copies verbatim. Entry i must name the member written right after it in Serialize.
        /// </summary>
        private readonly byte[][] ____stringByteKeys;

        public EventRewardMessageFormatter()
        {
            this.____keyMapping = new MessagePack.Internal.AutomataDictionary()
            {
                { "rewardType", 0 },
                { "soft", 1 },
                { "hard", 2 },
                { "rp", 3 },
                { "exp", 4 },
                { "type", 5 },
                { "level", 6 },
                { "maxCount", 7 },
                { "influence", 8 },
                { "defaultEquip", 9 },
                { "skin", 10 },
                { "rank", 11 },
                { "Shards", 12 },
                { "Rewards", 13 }
            };
            // Encoding the names once per formatter instance means Serialize only copies bytes.
            // Adding a member requires touching both tables, the header count, Serialize, the
            // switch and the result assignments together.
            this.____stringByteKeys = new byte[][]
            {
                MessagePack.MessagePackBinary.GetEncodedStringBytes("rewardType"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("soft"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("hard"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("rp"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("exp"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("type"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("level"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("maxCount"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("influence"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("defaultEquip"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("skin"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("rank"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("Shards"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("Rewards")
            };
        }

        /// <summary>
        /// Writes value starting at offset and returns the number of bytes written. bytes is passed
        /// by ref so the write helpers can hand back a larger array when the current one is too
        /// small.
        /// </summary>
        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.EventRewardMessage value, global::MessagePack.IFormatterResolver formatterResolver)
        {
            if (value == null)
            {
                // A null message becomes a single nil byte, which Deserialize reads back as null.
                return MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }

            // Kept so the return value covers the header and every pair, not just the last write.
            var startOffset = offset;

            // The fixmap header form holds at most 15 entries. The count 14 must equal the number
            // of key/value pairs written below, or a reader will misparse whatever follows this
            // map.
            offset += MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 14);
            // Each pair is the pre-encoded key followed by its value. offset grows by the size
            // each call reports, so the calls must stay in this order.
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[0]);
            // Strings are written by the resolver's string formatter, which is left to deal with a
            // null string.
            offset += MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref bytes, offset, value.rewardType, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[1]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.soft);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[2]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.hard);
            // Worked size: the key "rp" adds 3 bytes here, one fixstr header byte plus its two
            // characters.
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[3]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.rp);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[4]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.exp);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[5]);
            offset += MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref bytes, offset, value.type, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[6]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.level);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[7]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.maxCount);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[8]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.influence);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[9]);
            // defaultEquip is the only boolean member, written directly rather than through a
            // formatter.
            offset += MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.defaultEquip);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[10]);
            offset += MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref bytes, offset, value.skin, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[11]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.rank);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[12]);
            // Both collections are written by whatever formatter the resolver supplies for their
            // exact generic type, looked up on every call.
            offset += MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithLong>>(formatterResolver).Serialize(ref bytes, offset, value.Shards, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[13]);
            offset += MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.Gacha.Reward.ContentItemInfo>>(formatterResolver).Serialize(ref bytes, offset, value.Rewards, formatterResolver);
            // Total span from startOffset, which the caller uses to advance past this message.
            return offset - startOffset;
        }

        /// <summary>
        /// Reads one message at offset and reports through readSize how many bytes it consumed, so
        /// the caller can step to the next value.
        /// </summary>
        public global::BattleMechs.Client.Message.EventRewardMessage Deserialize(byte[] bytes, int offset, global::MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            if (MessagePack.MessagePackBinary.IsNil(bytes, offset))
            {
                // Nil occupies exactly one byte.
                readSize = 1;
                return null;
            }

            var startOffset = offset;
            // The loop count comes from the header rather than from the fourteen known keys. A map
            // with extra or fewer entries is therefore read to its end.
            var length = MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            // Locals start at type defaults. Any key missing from the input leaves null, 0 or
            // false in the result.
            var __rewardType__ = default(string);
            var __soft__ = default(int);
            var __hard__ = default(int);
            var __rp__ = default(int);
            var __exp__ = default(int);
            var __type__ = default(string);
            var __level__ = default(int);
            var __maxCount__ = default(int);
            var __influence__ = default(int);
            var __defaultEquip__ = default(bool);
            var __skin__ = default(string);
            var __rank__ = default(int);
            var __Shards__ = default(global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithLong>);
            var __Rewards__ = default(global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.Gacha.Reward.ContentItemInfo>);

            // The increment step advances past each value using the readSize left by whichever
            // branch ran. Every branch must therefore set readSize to the size of the value it
            // consumed.
            for (int i = 0; i < length; i++, offset += readSize)
            {
                // The key is read as a byte segment without building a string. Its size is added
                // at once so offset points at the value.
                var stringKey = MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                int key;
                // Matching is on the exact encoded bytes. A key that differs only in letter case,
                // such as "shards" for "Shards", counts as unknown.
                if (!____keyMapping.TryGetValueSafe(stringKey, out key))
                {
                    // An unknown key's value is skipped whole. Its size becomes readSize, and the
                    // loop increment adds it.
                    readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }

                // If a key appears twice, the later value overwrites the earlier one.
                switch (key)
                {
                    case 0:
                        __rewardType__ = MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 1:
                        __soft__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        continue;
                    case 2:
                        __hard__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        continue;
                    case 3:
                        __rp__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        continue;
                    case 4:
                        __exp__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        continue;
                    case 5:
                        __type__ = MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 6:
                        __level__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        continue;
                    case 7:
                        __maxCount__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        continue;
                    case 8:
                        __influence__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        continue;
                    case 9:
                        __defaultEquip__ = MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        continue;
                    case 10:
                        __skin__ = MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 11:
                        __rank__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        continue;
                    case 12:
                        __Shards__ = MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithLong>>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    case 13:
                        __Rewards__ = MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.Gacha.Reward.ContentItemInfo>>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                        continue;
                    // Any other index is treated like an unknown key: its value is skipped.
                    default:
                        readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        continue;
                }
            }

            // Bytes consumed in total: header, every key and every value.
            readSize = offset - startOffset;
            // The message is built only after the whole map is read. A read that throws partway
            // therefore produces no half-filled object.
            var ____result = new global::BattleMechs.Client.Message.EventRewardMessage();
            ____result.rewardType = __rewardType__;
            ____result.soft = __soft__;
            ____result.hard = __hard__;
            ____result.rp = __rp__;
            ____result.exp = __exp__;
            ____result.type = __type__;
            ____result.level = __level__;
            ____result.maxCount = __maxCount__;
            ____result.influence = __influence__;
            ____result.defaultEquip = __defaultEquip__;
            ____result.skin = __skin__;
            ____result.rank = __rank__;
            ____result.Shards = __Shards__;
            ____result.Rewards = __Rewards__;
            return ____result;
        }
    }
}
