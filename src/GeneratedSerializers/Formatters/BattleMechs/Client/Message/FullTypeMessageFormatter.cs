/*
 * Converts FullTypeMessage objects to and from MessagePack maps of 25 entries, each keyed by the
 * member's name as a string. The constructor builds two tables once per instance, and both number
 * the fields 0 to 24. One table maps key text to a field number for reading; the other holds the
 * pre-encoded key bytes for writing. Serialize writes a map header, then each key and value in
 * that fixed order, and passes strings, collections and AnalyticBundle to formatters taken from
 * the resolver. Deserialize reads keys in any order into locals, skips keys it does not know, and
 * only then builds and fills a new FullTypeMessage.
 */
using BattleMechs.Client.Message;

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    /// <summary>
    /// FullTypeMessage
    /// </summary>
    public sealed class FullTypeMessageFormatter : MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.FullTypeMessage>
    {
        /// <summary>
        /// Maps a key's encoded text to its field number, 0 to 24. Deserialize picks its switch
        /// case by that number, so each number here must match the case that reads that field.
        /// </summary>
        readonly MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Holds the encoded key for each field, indexed by the same numbers as ____keyMapping, and
        /// Serialize writes entry N in front of field N's value. For example, "level" becomes 6
        /// bytes: the fixstr prefix 0xA5 followed by the five letters. Reordering this array
        /// without also changing the keyMapping numbers and the indexes in Serialize would pair
        /// keys with the wrong values.
        /// </summary>
        readonly byte[][] ____stringByteKeys;

        /// <summary>
        /// Builds both tables once. They are not changed afterwards, and every Serialize and
        /// Deserialize call on this instance shares them.
        /// </summary>
        public FullTypeMessageFormatter()
        {
            this.____keyMapping = new MessagePack.Internal.AutomataDictionary()
            {
                { "level", 0 },
                { "hardPrice", 1 },
                { "softPrice", 2 },
                { "rpPrice", 3 },
                { "minPlayerLevel", 4 },
                { "matchmakingLevel", 5 },
                { "hardUpgradeCost", 6 },
                { "softUpgradeCost", 7 },
                { "rpUpgradeCost", 8 },
                { "hardFastUpgradeCost", 9 },
                { "upgradeTime", 10 },
                { "displayLevel", 11 },
                { "isPremium", 12 },
                { "inShop", 13 },
                { "sellSoftPrice", 14 },
                { "skin", 15 },
                { "fmPrice", 16 },
                { "leagueScore", 17 },
                { "influencePrice", 18 },
                { "shardPrice", 19 },
                { "rank", 20 },
                { "NextUpgradeRank", 21 },
                { "id", 22 },
                { "analyticBundle", 23 },
                { "completedQuests", 24 }
            };

            // Encoding the keys here means Serialize only copies prepared bytes and never
            // re-encodes key text on each call.
            this.____stringByteKeys = new byte[][]
            {
                MessagePack.MessagePackBinary.GetEncodedStringBytes("level"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("hardPrice"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("softPrice"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("rpPrice"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("minPlayerLevel"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("matchmakingLevel"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("hardUpgradeCost"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("softUpgradeCost"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("rpUpgradeCost"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("hardFastUpgradeCost"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("upgradeTime"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("displayLevel"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("isPremium"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("inShop"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("sellSoftPrice"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("skin"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("fmPrice"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("leagueScore"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("influencePrice"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("shardPrice"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("rank"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("NextUpgradeRank"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("id"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("analyticBundle"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("completedQuests")
            };
        }

        /// <summary>
        /// Writes value at offset and returns the number of bytes written, not the new offset.
        /// bytes is passed by ref because the write helpers can replace it with a larger array when
        /// it is too small, so callers must keep using the array that comes back.
        /// </summary>
        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.FullTypeMessage value, MessagePack.IFormatterResolver formatterResolver)
        {
            // A null message is written as the single nil byte 0xC0 and counts as 1 byte written;
            // Deserialize turns that byte back into null.
            if (value == null)
            {
                return MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }

            var startOffset = offset;
            // A one-byte fixmap holds at most 15 entries, so for 25 WriteMapHeader picks map16:
            // the byte 0xDE followed by 0x00 0x19, which is 3 bytes. This count must equal the
            // number of key/value pairs written below, or a reader will misparse everything after
            // the map, so adding a field means raising it.
            offset += MessagePack.MessagePackBinary.WriteMapHeader(ref bytes, offset, 25);

            // Each field is written as a raw key followed by its value. Integers take their
            // shortest MessagePack form, so level = 5 costs one byte (0x05) after the 6-byte key.
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[0]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.level);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[1]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.hardPrice);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[2]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.softPrice);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[3]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.rpPrice);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[4]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.minPlayerLevel);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[5]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.matchmakingLevel);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[6]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.hardUpgradeCost);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[7]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.softUpgradeCost);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[8]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.rpUpgradeCost);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[9]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.hardFastUpgradeCost);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[10]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.upgradeTime);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[11]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.displayLevel);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[12]);
            // Each boolean is a single byte: 0xC3 for true and 0xC2 for false.
            offset += MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.isPremium);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[13]);
            offset += MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.inShop);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[14]);
            // sellSoftPrice is the only 64-bit number in this message, and Deserialize reads it
            // back with ReadInt64 so the full range survives.
            offset += MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.sellSoftPrice);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[15]);
            // Reference-typed members go through the resolver's formatter for their type.
            // GetFormatterWithVerify throws if the resolver has no formatter for that type, and
            // the string formatter writes a null skin as nil.
            offset += MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref bytes, offset, value.skin, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[16]);
            // fmPrice and shardPrice share one collection type, so the same resolver formatter
            // writes both nested values in place.
            offset += MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithLong>>(formatterResolver).Serialize(ref bytes, offset, value.fmPrice, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[17]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.leagueScore);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[18]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.influencePrice);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[19]);
            offset += MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithLong>>(formatterResolver).Serialize(ref bytes, offset, value.shardPrice, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[20]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.rank);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[21]);
            // NextUpgradeRank is written as a bool under a key that starts with a capital N.
            // Deserialize matches keys by their exact text, so that spelling is part of the
            // format.
            offset += MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.NextUpgradeRank);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[22]);
            offset += MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref bytes, offset, value.id, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[23]);
            // analyticBundle is written in place by its own formatter, and the bytes it adds count
            // toward this method's return value.
            offset += MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>(formatterResolver).Serialize(ref bytes, offset, value.analyticBundle, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[24]);
            // completedQuests is the last entry, so after it offset points just past the whole
            // map.
            offset += MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>(formatterResolver).Serialize(ref bytes, offset, value.completedQuests, formatterResolver);
            // This is the total number of bytes written from startOffset, including the map
            // header.
            return offset - startOffset;
        }

        /// <summary>
        /// Reads one message starting at offset, sets readSize to the bytes consumed so the caller
        /// can move past it, and returns the new object or null.
        /// </summary>
        public global::BattleMechs.Client.Message.FullTypeMessage Deserialize(byte[] bytes, int offset, MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            // A nil byte means a null message was written, and it is exactly one byte long.
            if (MessagePack.MessagePackBinary.IsNil(bytes, offset))
            {
                readSize = 1;
                return null;
            }

            var startOffset = offset;
            // The entry count comes from the input, not from the 25 that Serialize writes, and
            // ReadMapHeader accepts fixmap, map16 or map32 headers. Maps with fewer keys, extra
            // keys or keys in another order therefore still parse.
            var propCount = MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;

            // Each local starts at its default (0, false or null), and any field whose key never
            // appears keeps that value in the result.
            int level = default(int);
            int hardPrice = default(int);
            int softPrice = default(int);
            int rpPrice = default(int);
            int minPlayerLevel = default(int);
            int matchmakingLevel = default(int);
            int hardUpgradeCost = default(int);
            int softUpgradeCost = default(int);
            int rpUpgradeCost = default(int);
            int hardFastUpgradeCost = default(int);
            int upgradeTime = default(int);
            int displayLevel = default(int);
            bool isPremium = default(bool);
            bool inShop = default(bool);
            long sellSoftPrice = default(long);
            string skin = default(string);
            global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithLong> fmPrice = default(global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithLong>);
            int leagueScore = default(int);
            int influencePrice = default(int);
            global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithLong> shardPrice = default(global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithLong>);
            int rank = default(int);
            bool NextUpgradeRank = default(bool);
            string id = default(string);
            global::BattleMechs.Client.Message.AnalyticBundle analyticBundle = default(global::BattleMechs.Client.Message.AnalyticBundle);
            global::BattleMechs.Client.Message.Collection<string> completedQuests = default(global::BattleMechs.Client.Message.Collection<string>);

            // Each pass reads one key and one value. offset must land exactly on the next key, so
            // every branch below has to leave readSize equal to the length of the value it
            // consumed.
            for (int i = 0; i < propCount; i++)
            {
                // The key is read as a byte segment without building a string, and it is looked up
                // by those bytes as they stand.
                var stringKey = MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                int key;
                // The lookup returns false instead of throwing when the key is not in the table.
                if (!____keyMapping.TryGetValueSafe(stringKey, out key))
                {
                    // Unknown keys are tolerated: ReadNextBlock measures the whole value,
                    // including any nested map or array, so the value is skipped intact and the
                    // loop stays aligned.
                    readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                }
                else
                {
                    // If a key appears twice, the later value overwrites the earlier one in its
                    // local.
                    switch (key)
                    {
                        case 0:
                            level = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                            break;
                        case 1:
                            hardPrice = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                            break;
                        case 2:
                            softPrice = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                            break;
                        case 3:
                            rpPrice = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                            break;
                        case 4:
                            minPlayerLevel = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                            break;
                        case 5:
                            matchmakingLevel = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                            break;
                        case 6:
                            hardUpgradeCost = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                            break;
                        case 7:
                            softUpgradeCost = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                            break;
                        case 8:
                            rpUpgradeCost = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                            break;
                        case 9:
                            hardFastUpgradeCost = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                            break;
                        case 10:
                            upgradeTime = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                            break;
                        case 11:
                            displayLevel = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                            break;
                        case 12:
                            // Each read must use the type that Serialize wrote: the three bool
                            // fields use ReadBoolean, sellSoftPrice uses ReadInt64, and the other
                            // numbers use ReadInt32.
                            isPremium = MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                            break;
                        case 13:
                            inShop = MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                            break;
                        case 14:
                            sellSoftPrice = MessagePack.MessagePackBinary.ReadInt64(bytes, offset, out readSize);
                            break;
                        case 15:
                            skin = MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                            break;
                        case 16:
                            fmPrice = MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithLong>>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                            break;
                        case 17:
                            leagueScore = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                            break;
                        case 18:
                            influencePrice = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                            break;
                        case 19:
                            shardPrice = MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithLong>>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                            break;
                        case 20:
                            rank = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                            break;
                        case 21:
                            NextUpgradeRank = MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                            break;
                        case 22:
                            id = MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                            break;
                        case 23:
                            analyticBundle = MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                            break;
                        case 24:
                            completedQuests = MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>(formatterResolver).Deserialize(bytes, offset, formatterResolver, out readSize);
                            break;
                        default:
                            // Skips the value for any field number that has no case here, which
                            // keeps offset aligned on the next key.
                            readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                            break;
                    }
                }

                // Moves past the value that was just read or skipped.
                offset += readSize;
            }

            // The total consumed is the map header plus all of its entries, measured from
            // startOffset.
            readSize = offset - startOffset;

            // The object is created only after every entry has been read, so a read that throws
            // partway through never hands back a half-filled FullTypeMessage. Its members are then
            // assigned directly.
            var ____result = new global::BattleMechs.Client.Message.FullTypeMessage();
            ____result.level = level;
            ____result.hardPrice = hardPrice;
            ____result.softPrice = softPrice;
            ____result.rpPrice = rpPrice;
            ____result.minPlayerLevel = minPlayerLevel;
            ____result.matchmakingLevel = matchmakingLevel;
            ____result.hardUpgradeCost = hardUpgradeCost;
            ____result.softUpgradeCost = softUpgradeCost;
            ____result.rpUpgradeCost = rpUpgradeCost;
            ____result.hardFastUpgradeCost = hardFastUpgradeCost;
            ____result.upgradeTime = upgradeTime;
            ____result.displayLevel = displayLevel;
            ____result.isPremium = isPremium;
            ____result.inShop = inShop;
            ____result.sellSoftPrice = sellSoftPrice;
            ____result.skin = skin;
            ____result.fmPrice = fmPrice;
            ____result.leagueScore = leagueScore;
            ____result.influencePrice = influencePrice;
            ____result.shardPrice = shardPrice;
            ____result.rank = rank;
            ____result.NextUpgradeRank = NextUpgradeRank;
            ____result.id = id;
            ____result.analyticBundle = analyticBundle;
            ____result.completedQuests = completedQuests;
            return ____result;
        }
    }
}
