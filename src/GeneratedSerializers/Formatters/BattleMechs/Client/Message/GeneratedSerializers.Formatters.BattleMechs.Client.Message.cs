#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414
#pragma warning disable 219
#pragma warning disable 168

using MessagePack;

namespace GeneratedSerializers.Formatters.BattleMechs.Client.Message
{
    /// <summary>
    /// Writes all 25 fields on every call and skips none that are null or default, so its output
    /// always has exactly 25 entries. Reading is more lenient: Deserialize accepts maps with fewer,
    /// extra or reordered keys.
    /// </summary>
    public sealed class SystemFullTypeMessageFormatter : MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.SystemFullTypeMessage>
    {
        /// <summary>
        /// Maps raw UTF-8 key bytes from the input to a field index from 0 to 24, and that index
        /// selects the switch case in Deserialize. Adding a field therefore needs four matching
        /// changes: an entry here, a case in the switch, a key at the same position in
        /// ____stringByteKeys, and a write at that position in Serialize.
        /// </summary>
        readonly MessagePack.Internal.AutomataDictionary ____keyMapping;
        /// <summary>
        /// Holds each key already encoded as a complete MessagePack string, header plus UTF-8
        /// bytes, so Serialize copies it with WriteRaw instead of encoding the name on every call.
        /// For "level" that is a one-byte fixstr header and 5 bytes, 6 bytes in all.
        /// </summary>
        readonly byte[][] ____stringByteKeys;

        /// <summary>
        /// Both tables are built once per instance and are never written again in the code shown,
        /// so one formatter serves any number of Serialize and Deserialize calls.
        /// </summary>
        public SystemFullTypeMessageFormatter()
        {
            // Keys are matched byte for byte, so matching is case-sensitive: "NextUpgradeRank"
            // here would not match a key spelled "nextUpgradeRank".
            this.____keyMapping = new MessagePack.Internal.AutomataDictionary{ {"level", 0}, {"hardPrice", 1}, {"softPrice", 2}, {"rpPrice", 3}, {"minPlayerLevel", 4}, {"matchmakingLevel", 5}, {"hardUpgradeCost", 6}, {"softUpgradeCost", 7}, {"rpUpgradeCost", 8}, {"hardFastUpgradeCost", 9}, {"upgradeTime", 10}, {"displayLevel", 11}, {"isPremium", 12}, {"inShop", 13}, {"sellSoftPrice", 14}, {"skin", 15}, {"fmPrice", 16}, {"leagueScore", 17}, {"influencePrice", 18}, {"shardPrice", 19}, {"rank", 20}, {"NextUpgradeRank", 21}, {"id", 22}, {"analyticBundle", 23}, {"completedQuests", 24} };

            // The array position of each name must equal the number it is given in ____keyMapping
            // just above, because Serialize indexes this array by the same numbers.
            this.____stringByteKeys = new byte[][]{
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
        /// Writes the message at offset and returns the number of bytes written. bytes is passed by
        /// ref because the MessagePackBinary writers may swap in a larger array when space runs
        /// out, and each later write must go to that array.
        /// </summary>
        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.SystemFullTypeMessage value, MessagePack.IFormatterResolver formatterResolver)
        {
            if (value == null)
            {
                // A null message becomes one nil byte, and WriteNil's return value of 1 is the
                // whole size. Deserialize's IsNil branch reads this form back.
                return MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }

            // startOffset lets the return value be the distance travelled, wherever in the buffer
            // the write began.
            var startOffset = offset;
            
            // The count 25 must equal the number of key and value pairs written below, or a reader
            // will misparse everything after this map. Because 25 is more than 15, WriteMapHeader
            // picks the map16 form: a type byte and a two-byte count, 3 bytes here.
            offset += MessagePack.MessagePackBinary.WriteMapHeader(ref bytes, offset, 25);
            // Each entry is a copied key followed by its value. Every writer returns how many
            // bytes it added, and that return advances offset for the next write.
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[0]);
            // WriteInt32 chooses the smallest integer form for the value. For example, 7 takes 1
            // byte, 300 takes 3 bytes (a uint16 marker plus two bytes), and -1 fits in a single
            // negative fixint byte.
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
            // Booleans always take exactly one byte.
            offset += MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.isPremium);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[13]);
            offset += MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.inShop);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[14]);
            // sellSoftPrice is a long and is written with WriteInt64, which also picks the
            // shortest form, so a small value costs no more than it would as an int.
            offset += MessagePack.MessagePackBinary.WriteInt64(ref bytes, offset, value.sellSoftPrice);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[15]);
            // Reference-typed fields are handed to the resolver's formatter for their type, and
            // any null handling is left to that formatter. GetFormatterWithVerify throws if the
            // resolver cannot supply a formatter for the type.
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.skin, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[16]);
            // fmPrice here and shardPrice below use the same formatter type, Collection of
            // IdWithLong, which is looked up again on each call.
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithLong>>().Serialize(ref bytes, offset, value.fmPrice, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[17]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.leagueScore);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[18]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.influencePrice);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[19]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithLong>>().Serialize(ref bytes, offset, value.shardPrice, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[20]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.rank);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[21]);
            // Index 21 is written under the key "NextUpgradeRank", which starts with a capital N.
            offset += MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.NextUpgradeRank);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[22]);
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.id, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[23]);
            // analyticBundle is written by whatever formatter the resolver returns for
            // AnalyticBundle, and its byte count is added to offset like any other value.
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>().Serialize(ref bytes, offset, value.analyticBundle, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[24]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Serialize(ref bytes, offset, value.completedQuests, formatterResolver);
            // The result counts the header, every key and every value, so the caller can place the
            // next object right after it.
            return offset - startOffset;
        }

        /// <summary>
        /// Reads one message starting at offset and reports through readSize how many bytes it
        /// consumed, so the caller can continue reading after it. The input array is only read.
        /// </summary>
        public global::BattleMechs.Client.Message.SystemFullTypeMessage Deserialize(byte[] bytes, int offset, MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            if (MessagePack.MessagePackBinary.IsNil(bytes, offset))
            {
                // The nil marker is a single byte, so a null message consumes exactly 1 byte.
                readSize = 1;
                return null;
            }

            var startOffset = offset;
            // length is the number of entries, not a byte count. ReadMapHeader accepts the fixmap,
            // map16 and map32 forms, so maps written with any header size can be read. readSize
            // now holds the header size: 1, 3 or 5 bytes.
            var length = MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;
            
            // Each field starts at its type's default of 0, false or null. A key missing from the
            // input leaves that default, and the default is still assigned to the result,
            // replacing anything the message's constructor may have set.
            var __level__ = default(int);
            var __hardPrice__ = default(int);
            var __softPrice__ = default(int);
            var __rpPrice__ = default(int);
            var __minPlayerLevel__ = default(int);
            var __matchmakingLevel__ = default(int);
            var __hardUpgradeCost__ = default(int);
            var __softUpgradeCost__ = default(int);
            var __rpUpgradeCost__ = default(int);
            var __hardFastUpgradeCost__ = default(int);
            var __upgradeTime__ = default(int);
            var __displayLevel__ = default(int);
            var __isPremium__ = default(bool);
            var __inShop__ = default(bool);
            var __sellSoftPrice__ = default(long);
            var __skin__ = default(string);
            var __fmPrice__ = default(global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithLong>);
            var __leagueScore__ = default(int);
            var __influencePrice__ = default(int);
            var __shardPrice__ = default(global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithLong>);
            var __rank__ = default(int);
            var __NextUpgradeRank__ = default(bool);
            var __id__ = default(string);
            var __analyticBundle__ = default(global::BattleMechs.Client.Message.AnalyticBundle);
            var __completedQuests__ = default(global::BattleMechs.Client.Message.Collection<string>);

            // The increment offset += readSize runs after every pass, including the continue path.
            // Each branch must therefore leave readSize equal to the size of the value it just
            // read; the key's own size has already been added inside the body.
            for (int i = 0; i < length; offset += readSize, i++)
            {
                // ReadStringSegment returns the key's UTF-8 bytes as a segment of the input buffer
                // without creating a string, and the dictionary lookup works directly on those
                // bytes.
                var stringKey = MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                int keyHash;
                if (!____keyMapping.TryGetValueSafe(stringKey, out keyHash))
                {
                    // An unknown key has its value skipped whole, nested maps and arrays included,
                    // because ReadNextBlock measures one complete value. This lets maps with extra
                    // fields be read without error.
                    readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }

                // If a key appears twice, the later value overwrites the earlier one, because each
                // case simply assigns its local.
                switch (keyHash)
                {
                    case 0:
                        // ReadInt32 reads the compact integer forms that WriteInt32 produces and
                        // sets readSize to the bytes used; for example, a 3-byte uint16 entry
                        // gives readSize 3.
                        __level__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 1:
                        __hardPrice__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 2:
                        __softPrice__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 3:
                        __rpPrice__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 4:
                        __minPlayerLevel__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 5:
                        __matchmakingLevel__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 6:
                        __hardUpgradeCost__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 7:
                        __softUpgradeCost__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 8:
                        __rpUpgradeCost__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 9:
                        __hardFastUpgradeCost__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 10:
                        __upgradeTime__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 11:
                        __displayLevel__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 12:
                        __isPremium__ = MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        break;
                    case 13:
                        __inShop__ = MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        break;
                    case 14:
                        // Read as a long to match the WriteInt64 used in Serialize.
                        __sellSoftPrice__ = MessagePack.MessagePackBinary.ReadInt64(bytes, offset, out readSize);
                        break;
                    case 15:
                        // Nested formatters report their own consumed size through readSize, which
                        // the loop increment then adds to offset.
                        __skin__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 16:
                        __fmPrice__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithLong>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 17:
                        __leagueScore__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 18:
                        __influencePrice__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 19:
                        __shardPrice__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<global::BattleMechs.Client.Message.IdWithLong>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 20:
                        __rank__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 21:
                        __NextUpgradeRank__ = MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        break;
                    case 22:
                        __id__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 23:
                        __analyticBundle__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 24:
                        __completedQuests__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    default:
                        readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }
            }

            // readSize is reassigned to the total span: header, all keys and all values. For
            // example, an empty map (the single byte 0x80) skips the loop, returns readSize 1, and
            // leaves every field at its default.
            readSize = offset - startOffset;

            // The object is created only after the whole map has been read, so an exception during
            // reading leaves no half-filled instance. The type needs a parameterless constructor
            // and assignable members.
            var ____result = new global::BattleMechs.Client.Message.SystemFullTypeMessage();
            ____result.level = __level__;
            ____result.hardPrice = __hardPrice__;
            ____result.softPrice = __softPrice__;
            ____result.rpPrice = __rpPrice__;
            ____result.minPlayerLevel = __minPlayerLevel__;
            ____result.matchmakingLevel = __matchmakingLevel__;
            ____result.hardUpgradeCost = __hardUpgradeCost__;
            ____result.softUpgradeCost = __softUpgradeCost__;
            ____result.rpUpgradeCost = __rpUpgradeCost__;
            ____result.hardFastUpgradeCost = __hardFastUpgradeCost__;
            ____result.upgradeTime = __upgradeTime__;
            ____result.displayLevel = __displayLevel__;
            ____result.isPremium = __isPremium__;
            ____result.inShop = __inShop__;
            ____result.sellSoftPrice = __sellSoftPrice__;
            ____result.skin = __skin__;
            ____result.fmPrice = __fmPrice__;
            ____result.leagueScore = __leagueScore__;
            ____result.influencePrice = __influencePrice__;
            ____result.shardPrice = __shardPrice__;
            ____result.rank = __rank__;
            ____result.NextUpgradeRank = __NextUpgradeRank__;
            ____result.id = __id__;
            ____result.analyticBundle = __analyticBundle__;
            ____result.completedQuests = __completedQuests__;
            return ____result;
        }
    }
    
    /// <summary>
    /// Handles an 11-field type that uses several key names also found in the first formatter, such
    /// as "hardUpgradeCost" and "minPlayerLevel", but under its own index numbers. Indexes are
    /// local to each class and cannot be shared between them.
    /// </summary>
    public sealed class UpgradableBeanFormatter : MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.UpgradableBean>
    {
        readonly MessagePack.Internal.AutomataDictionary ____keyMapping;
        readonly byte[][] ____stringByteKeys;

        public UpgradableBeanFormatter()
        {
            // Index 7 is "nextUpgradeRank" with a lowercase n. A map written by the first
            // formatter, which uses "NextUpgradeRank", would have that key skipped here as
            // unknown.
            this.____keyMapping = new MessagePack.Internal.AutomataDictionary{ {"hardUpgradeCost", 0}, {"softUpgradeCost", 1}, {"rpUpgradeCost", 2}, {"upgradeTime", 3}, {"minPlayerLevel", 4}, {"minMechLevel", 5}, {"hardFastUpgradeCost", 6}, {"nextUpgradeRank", 7}, {"id", 8}, {"analyticBundle", 9}, {"completedQuests", 10} };

            // Positions in this array follow the numbers in ____keyMapping above, from 0 to 10.
            this.____stringByteKeys = new byte[][]{
                MessagePack.MessagePackBinary.GetEncodedStringBytes("hardUpgradeCost"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("softUpgradeCost"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("rpUpgradeCost"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("upgradeTime"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("minPlayerLevel"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("minMechLevel"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("hardFastUpgradeCost"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("nextUpgradeRank"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("id"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("analyticBundle"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("completedQuests")
            };
        }

        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.UpgradableBean value, MessagePack.IFormatterResolver formatterResolver)
        {
            if (value == null)
            {
                return MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }

            var startOffset = offset;
            
            // WriteFixedMapHeaderUnsafe always writes the one-byte fixmap form, type bits and
            // count together, without checking the count. Fixmap holds at most 15 entries, so 11
            // encodes as 0x8B, and a field count above 15 would not fit this header.
            offset += MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 11);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[0]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.hardUpgradeCost);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[1]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.softUpgradeCost);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[2]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.rpUpgradeCost);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[3]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.upgradeTime);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[4]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.minPlayerLevel);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[5]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.minMechLevel);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[6]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.hardFastUpgradeCost);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[7]);
            offset += MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.nextUpgradeRank);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[8]);
            // The id string goes through the resolver's string formatter, just like the first
            // formatter's id and skin.
            offset += formatterResolver.GetFormatterWithVerify<string>().Serialize(ref bytes, offset, value.id, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[9]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>().Serialize(ref bytes, offset, value.analyticBundle, formatterResolver);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[10]);
            offset += formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Serialize(ref bytes, offset, value.completedQuests, formatterResolver);
            // For example, with all ints small, nextUpgradeRank false and the three reference
            // fields taking one byte each, the result is the header byte plus 11 key strings plus
            // 11 one-byte values.
            return offset - startOffset;
        }

        /// <summary>
        /// Reads one map by the same rules as the first formatter's Deserialize: any header size,
        /// any key order, unknown keys skipped, and missing keys left at their defaults.
        /// </summary>
        public global::BattleMechs.Client.Message.UpgradableBean Deserialize(byte[] bytes, int offset, MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            if (MessagePack.MessagePackBinary.IsNil(bytes, offset))
            {
                readSize = 1;
                return null;
            }

            var startOffset = offset;
            // This reader accepts any map header form, even though Serialize above always writes
            // fixmap.
            var length = MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;
            
            // These locals hold values until the loop ends and are copied to the new object after
            // the whole map has been read.
            var __hardUpgradeCost__ = default(int);
            var __softUpgradeCost__ = default(int);
            var __rpUpgradeCost__ = default(int);
            var __upgradeTime__ = default(int);
            var __minPlayerLevel__ = default(int);
            var __minMechLevel__ = default(int);
            var __hardFastUpgradeCost__ = default(int);
            var __nextUpgradeRank__ = default(bool);
            var __id__ = default(string);
            var __analyticBundle__ = default(global::BattleMechs.Client.Message.AnalyticBundle);
            var __completedQuests__ = default(global::BattleMechs.Client.Message.Collection<string>);

            // As in the first formatter, the loop increment adds each value's size after the key's
            // size has already been added inside the body.
            for (int i = 0; i < length; offset += readSize, i++)
            {
                var stringKey = MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                int keyHash;
                // A map written by SystemFullTypeMessageFormatter would fill the shared upgrade
                // keys here and skip keys such as "level" and "rank", which have no entry in this
                // table.
                if (!____keyMapping.TryGetValueSafe(stringKey, out keyHash))
                {
                    readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }

                switch (keyHash)
                {
                    case 0:
                        __hardUpgradeCost__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 1:
                        __softUpgradeCost__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 2:
                        __rpUpgradeCost__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 3:
                        __upgradeTime__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 4:
                        __minPlayerLevel__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 5:
                        __minMechLevel__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 6:
                        __hardFastUpgradeCost__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 7:
                        // nextUpgradeRank is filled only by the lowercase key.
                        __nextUpgradeRank__ = MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        break;
                    case 8:
                        __id__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 9:
                        __analyticBundle__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.AnalyticBundle>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    case 10:
                        __completedQuests__ = formatterResolver.GetFormatterWithVerify<global::BattleMechs.Client.Message.Collection<string>>().Deserialize(bytes, offset, formatterResolver, out readSize);
                        break;
                    default:
                        readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }
            }

            // Covers the header through the last value, for the caller to advance by.
            readSize = offset - startOffset;

            // The instance is built only after parsing succeeds, and every field is set from its
            // local, defaults included.
            var ____result = new global::BattleMechs.Client.Message.UpgradableBean();
            ____result.hardUpgradeCost = __hardUpgradeCost__;
            ____result.softUpgradeCost = __softUpgradeCost__;
            ____result.rpUpgradeCost = __rpUpgradeCost__;
            ____result.upgradeTime = __upgradeTime__;
            ____result.minPlayerLevel = __minPlayerLevel__;
            ____result.minMechLevel = __minMechLevel__;
            ____result.hardFastUpgradeCost = __hardFastUpgradeCost__;
            ____result.nextUpgradeRank = __nextUpgradeRank__;
            ____result.id = __id__;
            ____result.analyticBundle = __analyticBundle__;
            ____result.completedQuests = __completedQuests__;
            return ____result;
        }
    }
    
    /// <summary>
    /// Handles a five-field type made up of four ints and one bool, so neither method ever calls
    /// formatterResolver; the parameter is present to satisfy the formatter interface.
    /// </summary>
    public sealed class VideoAdStateMessageFormatter : MessagePack.Formatters.IMessagePackFormatter<global::BattleMechs.Client.Message.VideoAdStateMessage>
    {
        readonly MessagePack.Internal.AutomataDictionary ____keyMapping;
        readonly byte[][] ____stringByteKeys;

        public VideoAdStateMessageFormatter()
        {
            // These keys are PascalCase, so only exact-case names like "BattlesLeft" match when
            // reading.
            this.____keyMapping = new MessagePack.Internal.AutomataDictionary{ {"UpgradeMinutes", 0}, {"RegularChestBoostMinutes", 1}, {"WorkshopBoostMinutes", 2}, {"Available", 3}, {"BattlesLeft", 4} };

            this.____stringByteKeys = new byte[][]{
                MessagePack.MessagePackBinary.GetEncodedStringBytes("UpgradeMinutes"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("RegularChestBoostMinutes"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("WorkshopBoostMinutes"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("Available"),
                MessagePack.MessagePackBinary.GetEncodedStringBytes("BattlesLeft")
            };
        }

        public int Serialize(ref byte[] bytes, int offset, global::BattleMechs.Client.Message.VideoAdStateMessage value, MessagePack.IFormatterResolver formatterResolver)
        {
            if (value == null)
            {
                return MessagePack.MessagePackBinary.WriteNil(ref bytes, offset);
            }

            var startOffset = offset;
            
            // A single fixmap byte holds the count, so 5 entries encode as 0x85.
            offset += MessagePack.MessagePackBinary.WriteFixedMapHeaderUnsafe(ref bytes, offset, 5);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[0]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.UpgradeMinutes);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[1]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.RegularChestBoostMinutes);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[2]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.WorkshopBoostMinutes);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[3]);
            // Available takes one byte whether it is true or false.
            offset += MessagePack.MessagePackBinary.WriteBoolean(ref bytes, offset, value.Available);
            offset += MessagePack.MessagePackBinary.WriteRaw(ref bytes, offset, this.____stringByteKeys[4]);
            offset += MessagePack.MessagePackBinary.WriteInt32(ref bytes, offset, value.BattlesLeft);
            // For example, with every int 0 and Available false, the output is 89 bytes: a 1-byte
            // header, keys of 15, 25, 21, 10 and 12 bytes (each a one-byte header plus its name),
            // and five 1-byte values.
            return offset - startOffset;
        }

        /// <summary>
        /// Reads the map back by the same rules as the other two readers, including skipping any
        /// key outside these five.
        /// </summary>
        public global::BattleMechs.Client.Message.VideoAdStateMessage Deserialize(byte[] bytes, int offset, MessagePack.IFormatterResolver formatterResolver, out int readSize)
        {
            if (MessagePack.MessagePackBinary.IsNil(bytes, offset))
            {
                readSize = 1;
                return null;
            }

            var startOffset = offset;
            // length is the entry count from the header, and readSize is the header's own size.
            var length = MessagePack.MessagePackBinary.ReadMapHeader(bytes, offset, out readSize);
            offset += readSize;
            
            var __UpgradeMinutes__ = default(int);
            var __RegularChestBoostMinutes__ = default(int);
            var __WorkshopBoostMinutes__ = default(int);
            var __Available__ = default(bool);
            var __BattlesLeft__ = default(int);

            // The increment adds each value's size after the body has already added the key's
            // size.
            for (int i = 0; i < length; offset += readSize, i++)
            {
                var stringKey = MessagePack.MessagePackBinary.ReadStringSegment(bytes, offset, out readSize);
                offset += readSize;
                int keyHash;
                // Unrecognised keys, such as a lowercase "available", miss this table and have
                // their values skipped.
                if (!____keyMapping.TryGetValueSafe(stringKey, out keyHash))
                {
                    readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                    continue;
                }

                switch (keyHash)
                {
                    case 0:
                        __UpgradeMinutes__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 1:
                        __RegularChestBoostMinutes__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 2:
                        __WorkshopBoostMinutes__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    case 3:
                        __Available__ = MessagePack.MessagePackBinary.ReadBoolean(bytes, offset, out readSize);
                        break;
                    case 4:
                        __BattlesLeft__ = MessagePack.MessagePackBinary.ReadInt32(bytes, offset, out readSize);
                        break;
                    default:
                        readSize = MessagePack.MessagePackBinary.ReadNextBlock(bytes, offset);
                        break;
                }
            }

            // readSize becomes the total bytes consumed, from the header through the last value.
            readSize = offset - startOffset;

            // The fields are assigned only after the whole map has been read, with defaults filled
            // in for any missing keys.
            var ____result = new global::BattleMechs.Client.Message.VideoAdStateMessage();
            ____result.UpgradeMinutes = __UpgradeMinutes__;
            ____result.RegularChestBoostMinutes = __RegularChestBoostMinutes__;
            ____result.WorkshopBoostMinutes = __WorkshopBoostMinutes__;
            ____result.Available = __Available__;
            ____result.BattlesLeft = __BattlesLeft__;
            return ____result;
        }
    }
}
